/*
 * Carries one person through a lookup: the caller's idInReq and case numbers, the kryteria and
 * kontekst sent to the wyszukiwanie service with its reply and faults, the udostepnianie reply and
 * faults in the fields ending in U, and the error and person counts. SetKrytProvide stores an
 * identifier under its kind code.
 */
using System;

using SrpPeselWcf  = dortalin.core.wcf.sr.pesel.wyszukiwanie;
using SrpPeselWcfU = dortalin.core.wcf.sr.pesel.udostepnianie;

namespace dortalin.core.wcf
{
  public class PersonItem
  { // returned data
    public String                 idInReq       { get; set; }   // return
    public String                 caseNo        { get; set; }   // return
    public String                 caseNoAdd     { get; set; }   // return
    //
    public String                 idInSrp       { get; set; }   //  (50002)
    /// <summary>
    /// idInSrp and peselNo are filled only through SetKrytProvide; the number in each trailing
    /// comment is the kind code that sets it.
    /// </summary>
    public String                 peselNo       { get; set; }   // (50001)
    // req/resp srp/if
    public SrpPeselWcf.KryteriaWyszukiwaniaOsob   kryteria           { get; set; }
    public SrpPeselWcf.Kontekst                   kontekst           { get; set; }
    public SrpPeselWcf.ListaZnalezionychOsob      response           { get; set; }
    public SrpPeselWcf.BladTechniczny             bladTechniczny     { get; set; }
    public SrpPeselWcf.BladBiznesowy              bladBiznesowy      { get; set; }
    public SrpPeselWcfU.DaneOsoby                 responseU          { get; set; }
    public SrpPeselWcfU.BladTechniczny            bladTechnicznyU    { get; set; }
    public SrpPeselWcfU.BladBiznesowy             bladBiznesowyU     { get; set; }
    public String                 bladNieoczekiwany { get; set; }
    //
    public int                    liczbaBledow { get; set; }    // return
    public int                    liczbaOsob   { get; set; }   // return
    //
    public PersonItem()   // constructor
    { idInReq   = null;
      caseNo    = null;

      // kryteria and kontekst start as empty objects, so criteria can be set on them at once;
      // replies and faults stay null until a call fills them.
      kryteria  = new SrpPeselWcf.KryteriaWyszukiwaniaOsob();
      kontekst  = new SrpPeselWcf.Kontekst();
      response  = null;
      responseU = null;
      //
      bladTechniczny = null;
      bladBiznesowy  = null;
      //
      bladTechnicznyU = null;
      bladBiznesowyU  = null;
      bladNieoczekiwany = null;
    }
    public void SetKrytProvide(int krytId, String value)
    {
      // Any other code, KR_IDOS_ included, falls to the default case and changes nothing, without
      // raising an error.
      switch (krytId)
      { // providing criteria (50000)
        case SrpPeselUdostepnianieKinds.KR_IDOS_IDTECH   : idInSrp = value; break;
        case SrpPeselUdostepnianieKinds.KR_IDOS_PESEL    : peselNo = value; break;
        default:
        {
          break;
        }
      }
    }
  }
}
