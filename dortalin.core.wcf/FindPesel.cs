using System;
using System.Collections.Generic;

namespace dortalin.core.wcf
{
  /// <summary>
  /// Collects the persons requested under one search id; the id and time are set by Init and
  /// cleared by Close.
  /// </summary>
  public class FindPesel
  { public String              findId   { get; set; }
    public DateTime            findTime { get; set; }
    public List<PersonItem>    persons  { get; set; }
    //
    public FindPesel()   // constructor
    { findId   = null;
      findTime = DateTime.MinValue;
      persons  = new List<PersonItem>();
    }
    //
    public void Init(String id, DateTime time)
    { Close();
      findId   = id;
      findTime = time;
    }
    public void AddPerson(PersonItem person)
    { AddPerson(person.idInReq, person.caseNo, person.caseNoAdd);
    }
    /// <summary>
    /// Person ids must be unique within the search. A repeated id throws
    /// DortalinParameterValidation and the list is left unchanged. The comparison is ordinal and
    /// case-sensitive.
    /// </summary>
    public void AddPerson(String personId, String caseNo, String caseNoAdd)
    { foreach (PersonItem p in persons)
      { if (p.idInReq.Equals(personId))
        {  throw new dortalin.core.tools.except.DortalinParameterValidation("Powtórzony identyfikator osoby "+personId);
        }
      }
      // Only the three request-side fields are copied. Criteria and results on the passed item are
      // not carried over.
      var person = new PersonItem();
      person.idInReq = personId; 
      person.caseNo = caseNo;
      person.caseNoAdd = caseNoAdd;
      persons.Add(person);
    }
    //
    public void Close() { findId=null; findTime=DateTime.MinValue; if(persons!=null) { persons.Clear(); } persons=new List<PersonItem>(); }
    //
  }
}
