/*
 * Fetches one person's current data from the udostepnianie service, by technical id when one is
 * given and by PESEL number otherwise. Udostepnij opens a client and, when debugging is set, adds
 * a debug behaviour that is given debugFilePath. It stores the reply or the fault detail in the
 * public fields, closes or aborts the channel, and adds one to liczbaBledow for each error field
 * that is set. Every Exception-derived failure ends up in those fields, so the method does not
 * pass such exceptions to its caller.
 */
using System;
using System.ServiceModel;

using dortalin.core.wcf.sr.pesel.udostepnianie;
using dortalin.core.wcf.debug;

namespace dortalin.core.wcf
{
  public class SrpPeselUdostepnianie
  { public DaneOsoby                   response;
    public BladTechniczny              bladTechniczny;
    public BladBiznesowy               bladBiznesowy;
    public String                      bladNieoczekiwany;
    public int                         liczbaBledow;
    public int                         liczbaOsob; 
    //
    public bool debugging;
    public String debugFilePath;
    //
    public void Udostepnij(String identTechniczny, String peselOsoby)
    { try
      {
        var serviceClient = new PeselUdostepnianieClient();
        if (debugging)
        { serviceClient.Endpoint.EndpointBehaviors.Add(new EndpointDebugBehaviour(debugFilePath));
        }
        try
        {
          // A non-blank identTechniczny wins, and peselOsoby is then ignored even if it is also
          // given.
          if (!String.IsNullOrWhiteSpace(identTechniczny))
          { response = serviceClient.udostepnijAktualneDaneOsobyPoId(identTechniczny);
          }
          else
          { response = serviceClient.udostepnijAktualneDaneOsobyPoPesel(peselOsoby);
          }
          if (response==null) { bladNieoczekiwany="Pusta odpowiedź (NULL) z SRP"; }
        }
        catch (Exception e)
        { if(e is FaultException<sr.pesel.udostepnianie.BladTechniczny>)
          { var lErr = e as FaultException<sr.pesel.udostepnianie.BladTechniczny>;
            bladTechniczny = lErr.Detail;
          }
          else
          if(e is FaultException<sr.pesel.udostepnianie.BladBiznesowy>)
          { var lErr = e as FaultException<sr.pesel.udostepnianie.BladBiznesowy>;
            bladBiznesowy = lErr.Detail;
          }
          else
          { bladNieoczekiwany = "Błąd 1.1 "+dortalin.core.tools.Misc.FullExcMsg(e);
          }
        }
        finally
        {
          // Close on a faulted channel throws, so only an opened channel is closed here and any
          // other is aborted.
          if(serviceClient.State==CommunicationState.Opened)
          { serviceClient.Close();
          }
          else { serviceClient.Abort(); }
        }
      }
      catch (Exception e) { bladNieoczekiwany = "Błąd 1.2 "+dortalin.core.tools.Misc.FullExcMsg(e); }
      //
      if(bladBiznesowy!=null)      { liczbaBledow++; }
      // Nothing clears these fields, so a second call on the same instance keeps the old errors
      // and adds to the count. A technical fault followed by a Close that throws gives
      // liczbaBledow 2.
      if(bladTechniczny!=null)     { liczbaBledow++; }
      if(bladNieoczekiwany!=null)  { liczbaBledow++; }
    }
    public static int PeselKryteriumKind(String kryteriumName) { return SrpPeselUdostepnianieKinds.Kind(kryteriumName); }
  }
}
