using System;
using System.Collections.Generic;

namespace dortalin.core.wcf
{
  /// <summary>
  /// A plain list of requested persons with no search id or time.
  /// </summary>
  public class Persons
  { public List<PersonItem> lst { get; set; }
    //
    public Persons()   // constructor
    { lst      = new List<PersonItem>();
    }
    public void AddPerson(PersonItem person)
    { AddPerson(person.idInReq, person.caseNo, person.caseNoAdd);
    }
    /// <summary>
    /// A repeated person id throws DortalinParameterValidation before anything is added. Ids are
    /// compared ordinally and case-sensitively.
    /// </summary>
    public void AddPerson(String personId, String caseNo, String caseNoAdd)
    { foreach (PersonItem p in lst)
      { if (p.idInReq.Equals(personId))
        {  throw new dortalin.core.tools.except.DortalinParameterValidation("Powtórzony identyfikator osoby "+personId);
        }
      }
      var person = new PersonItem();
      person.idInReq = personId; 
      person.caseNo = caseNo;
      person.caseNoAdd = caseNoAdd;
      lst.Add(person);
    }
  }
  
}
