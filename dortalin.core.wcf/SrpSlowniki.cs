/*
 * Fetches the PESEL dictionary group from the registry's dictionary service and stores the outcome
 * in public fields instead of returning it or letting exceptions escape. Pobierz resets the fields
 * and makes one service call. It maps service faults to bladTechniczny or bladBiznesowy and any
 * other exception to bladNieoczekiwany, then sets liczbaBledow to the number of those three fields
 * that are set.
 */
using System;
using System.ServiceModel;
using dortalin.core.wcf.debug;
using dortalin.core.wcf.sr.pesel.wyszukiwanie;
using dortalin.core.wcf.sr.slowniki;
using dortalin.core.tools;

namespace dortalin.core.wcf
{
    public class SrpSlowniki
    {
        /// <summary>
        /// Stays null when the call fails, since it is assigned only after pobierzZawartoscSlownika
        /// returns.
        /// </summary>
        public Slownik[] response;
        public sr.slowniki.BladTechniczny bladTechniczny;
        public sr.slowniki.BladBiznesowy bladBiznesowy;
        public string bladNieoczekiwany;
        /// <summary>
        /// Ranges from 0 to 3, one for each error field that is non-null; 0 means no error was
        /// recorded.
        /// </summary>
        public Int32 liczbaBledow;
        
        /// <summary>
        /// When true, debugFilePath is passed to an EndpointDebugBehaviour, which is added to the
        /// client endpoint before the call.
        /// </summary>
        public bool debugging = false;
        public string debugFilePath;        

        public void Pobierz(ref Int32 nrWersji)
        {
            this.response = null;
            this.bladTechniczny = null;
            this.bladBiznesowy = null;
            this.bladNieoczekiwany = null;
            this.liczbaBledow = 0;
            try
            {
                SlownikiUdostepnianieClient c = new SlownikiUdostepnianieClient();

                if (debugging)
                {
                    c.Endpoint.EndpointBehaviors.Add(new EndpointDebugBehaviour(this.debugFilePath));
                }
                
                GrupaSlownikow grupa = GrupaSlownikow.PESEL;
                
                try
                {
                    // nrWersji is passed by ref, so whatever the call leaves in it is visible to
                    // the caller after Pobierz returns.
                    this.response = c.pobierzZawartoscSlownika(grupa, ref nrWersji);
                }
                catch (Exception e)
                {
                    if (e is FaultException<sr.slowniki.BladTechniczny>)
                    {
                        FaultException<sr.slowniki.BladTechniczny> tmp
                            = e as FaultException<sr.slowniki.BladTechniczny>;
                        this.bladTechniczny = tmp.Detail;
                    }
                    else if (e is FaultException<sr.slowniki.BladBiznesowy>)
                    {
                        FaultException<sr.slowniki.BladBiznesowy> tmp = e as FaultException<sr.slowniki.BladBiznesowy>;
                        this.bladBiznesowy = tmp.Detail;
                    }
                    else
                    {
                        // The tags 1.1 and 1.2 separate a failure of the call itself from one in
                        // client setup or closing, which the outer handler catches.
                        this.bladNieoczekiwany = "Błąd 1.1 " + Misc.FullExcMsg(e);
                    }
                }
                finally
                {
                    // The client is closed only when it is in the Opened state. Calling Close on a
                    // faulted channel would throw, so any other client is aborted.
                    if (c.State == CommunicationState.Opened)
                        c.Close();
                    else
                        c.Abort();
                }
            }
            catch (Exception e)
            {
                this.bladNieoczekiwany = "Błąd 1.2 " + Misc.FullExcMsg(e);
            }
            // The fields and the count are reset at the start, so a second call on the same
            // instance reports only its own errors.
            if (this.bladBiznesowy != null)
                this.liczbaBledow += 1;
            if (this.bladTechniczny != null)
                this.liczbaBledow += 1;
            if (this.bladNieoczekiwany != null)
                this.liczbaBledow += 1;
        }
    }
}
