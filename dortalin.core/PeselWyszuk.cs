/*
 * Runs the find operation for every person listed in the input XML and writes one reply document
 * to Settings.xmlOutFileName. XmlUtils reads the input and raises static events. Inicjuj,
 * DodajOsobe and DodajKryterium collect the content into the FindPesel held in _find, storing each
 * person's search criteria in that person's kryteria. Each person then gets one
 * SrpPeselWyszukiwanie call with its case number and criteria. After all calls, the reply lists
 * every person with its errors and the persons the service found. Any exception turns the reply
 * into an error document and its code into the return value.
 */
using System.Xml;

using dortalin.core.tools;
using dortalin.core.tools.except;
using dortalin.core.wcf;


namespace dortalin.core
{
    /// <summary>
    /// operacja wyszukiwania
    /// </summary>
    class PeselWyszuk
    {
        /// <summary>
        /// delegat dla zdarzenia wyszukiwanie
        /// </summary>
        /// <param name="current"></param>
        /// <param name="max"></param>
        public delegate void WyszukiwanieEvent(int current, int max, string oper);
        /// <summary>
        /// zdarzenie wyszukiwanie
        /// </summary>
        public event WyszukiwanieEvent OnWyszukiwanie;

        /// <summary>
        /// zmienna dla całej operacji
        /// </summary>
        FindPesel _find = new FindPesel();

        /// <summary>
        /// wywołuje operację WYSZUKIWANIA dla documentu xml
        /// </summary>
        /// <param name="retMsg">zwrócony komunikat w przypadku błędów</param>
        /// <returns></returns>
        public int Wyszukiwanie(out string retMsg)
        {
            // Stays 0 on success. The catch block sets the error code that Main returns as the
            // exit code.
            int retCode = 0;

            try
            {
                // Set before anything can throw, because the error reply also uses findId and
                // findTime.
                _find.findTime = System.DateTime.Now;
                _find.findId = "[PLIK]" + Settings.xmlInFileName;

                // obsługa eventów

                XmlUtils.EventRemoveAll();

                // During this first FillKryteriaWyszukiwania pass only the init handler is
                // attached, so persons and criteria raised in it are not collected.
                XmlUtils.OnInitWyszukiwanie += new XmlUtils.InitWyszukiwanieEvent(Inicjuj);
                XmlUtils.FillKryteriaWyszukiwania();

                // In the second pass the person and criterion handlers are attached, so
                // _find.persons is filled here. Each criterion joins the person added just before
                // it.
                XmlUtils.OnOsobaToList += new XmlUtils.OsobaToListEvent(DodajOsobe);
                XmlUtils.OnKryteriumToList += new XmlUtils.KryteriumToListEvent(DodajKryterium);

                // z wyłącznym dostępem do pliku w innym procesie
                XmlUtils.FillKryteriaWyszukiwania();

                // sprawdzenia
                if (_find.persons.Count == 0)
                {
                    // Caught below like any other failure, so an error reply is still written.
                    throw new DortalinXmlValidation("W pliku xml brak osób dla operacji 'WYSZUKIWANIE'");
                }


                // ======================================================================
                // wywołanie operacji ====================================================
                // ======================================================================
                for (int pi = 0; pi < _find.persons.Count; pi++)
                {
                    // Reports a 1-based position against the total, for example 2/5 before the
                    // second of five requests. The null check allows running without a subscriber.
                    if (OnWyszukiwanie != null)
                    {
                        OnWyszukiwanie(pi + 1, _find.persons.Count, "req to srp");
                    }
                    // A new client per person keeps results from leaking between calls. Requests
                    // are sent one at a time.
                    SrpPeselWyszukiwanie srs = new SrpPeselWyszukiwanie();
                    srs.debugging = Settings.debugMode;
                    srs.debugFilePath = Settings.debugFolder;

                    // The request context carries only the case number. The criteria object is the
                    // one DodajKryterium filled for this person.
                    srs.kontekst = new dortalin.core.wcf.sr.pesel.wyszukiwanie.Kontekst();
                    srs.kontekst.numerSprawy = _find.persons[pi].caseNo;
                    srs.kryteria = _find.persons[pi].kryteria;

                    srs.Wyszukaj();

                    // Results are parked on the person and turned into XML only in the loop below.
                    _find.persons[pi].response = srs.response;
                    _find.persons[pi].bladTechniczny = srs.bladTechniczny;
                    _find.persons[pi].bladBiznesowy = srs.bladBiznesowy;
                    _find.persons[pi].bladNieoczekiwany = srs.bladNieoczekiwany;
                    _find.persons[pi].liczbaOsob = srs.liczbaOsob;
                    _find.persons[pi].liczbaBledow = srs.liczbaBledow;
                }
                // ======================================================================

                // generowanie pliku xml
                XmlDocument outDoc;

                // wyszukiwanie odpowiedź
                XmlUtils.BuildWyszukResp(
                    Settings.GetVersion(),
                    _find.findId,
                    _find.findTime,
                    retCode,
                    "OK",
                    out outDoc
                    );

                for (int pi = 0; pi < _find.persons.Count; pi++)
                {
                    XmlElement xmlPerson = null;
                    // Creates the person node with the request id, case numbers, number of persons
                    // found and error count. xmlPerson receives it so the following nodes can go
                    // under it.
                    XmlUtils.AddWyszukPerson(
                        outDoc,
                        _find.persons[pi].idInReq,
                        _find.persons[pi].caseNo,
                        _find.persons[pi].caseNoAdd,
                        _find.persons[pi].liczbaOsob,
                        _find.persons[pi].liczbaBledow,
                        out xmlPerson
                        );


                    // Business, technical and unexpected errors are appended under the person in
                    // this order.
                    XmlUtils.AddWyszukBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladBiznesowy
                        );

                    
                    XmlUtils.AddWyszukBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladTechniczny
                        );
                    XmlUtils.AddAnyBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladNieoczekiwany
                        );

                    // Found persons are written only when a response exists and reports at least
                    // one match. The loop then runs over the whole znalezionaOsoba array.
                    if (_find.persons[pi].response != null && _find.persons[pi].response.liczbaZnalezionychOsob > 0)
                    {
                        for (int i = 0; i < _find.persons[pi].response.znalezionaOsoba.Length; i++)
                        {
                            // This overload adds one found person as a child of the requesting
                            // person's node.
                            XmlUtils.AddWyszukPerson(
                                outDoc,
                                xmlPerson,
                                _find.persons[pi].response.znalezionaOsoba[i]
                                );
                        }
                    }
                }
                // The file is written once, after all persons are processed.
                outDoc.Save(Settings.xmlOutFileName);

                // If Close throws, the catch block writes an error reply over the file saved just
                // above.
                _find.Close();

                retMsg = "OK";
            }
            catch (System.Exception e)
            {
                // A CrrBaseException supplies its own code. Any other exception becomes
                // UNEXPECTED_EXCEPTION.
                if (e is CrrBaseException)
                {
                    retCode = (e as CrrBaseException).crrExceptCode;
                }
                else
                {
                    retCode = ErrorCodes.UNEXPECTED_EXCEPTION;
                }
                retMsg = Misc.FullExcMsg(e);

                XmlDocument outDoc;
                // The error reply has the exception type name as its message and the full message
                // as an error node on the root. It goes to the same output path.
                XmlUtils.BuildWyszukResp(
                    Settings.GetVersion(), 
                    _find.findId, 
                    _find.findTime, 
                    retCode, 
                    e.GetType().ToString(), 
                    out outDoc);
                XmlUtils.AddAnyBlad(
                    outDoc,
                    outDoc.DocumentElement,
                    retMsg);
                outDoc.Save(Settings.xmlOutFileName);
            }

            return retCode;
        }

        /// <summary>
        /// Inicjowanie nowego wyszukiwania w bazie
        /// zczytanie informacji dla kolejnych wyszukiwań
        /// </summary>
        /// <param name="wyszukiwanieId">identyfikator wyszukiwania</param>
        /// <param name="wyszukiwanieTime">czas wyszukiwania</param>
        private void Inicjuj(string wyszukiwanieId, System.DateTime wyszukiwanieTime)
        {
            // Passes the search id and time read by XmlUtils on to _find.
            _find.Init(wyszukiwanieId, wyszukiwanieTime);
        }

        /// <summary>
        /// Dodaj osobę dla której będziemy szukać
        /// </summary>
        /// <param name="idKancelarii">unikalna wartość w ramach jednego formularza</param>
        /// <param name="nrSprawy">np. Ko III123/13</param>
        /// <param name="nrSprawyPlus">np. /A</param>
        private void DodajOsobe(string idKancelarii, string nrSprawy, string nrSprawyPlus)
        {
            // Appends one person. The criteria events that follow attach to it.
            _find.AddPerson(idKancelarii, nrSprawy, nrSprawyPlus);
        }

        private void DodajKryterium(int kryteriumGr, int kryterium, string value)
        {
            // Requires a person already added. The criterion, including its group, is written into
            // the kryteria of the last person in _find.persons.
            SrpPeselWyszukiwanie.KryteriumSet(
                _find.persons[_find.persons.Count - 1].kryteria,
                kryteriumGr, 
                kryterium,
                value
                );
        }

    }
}
