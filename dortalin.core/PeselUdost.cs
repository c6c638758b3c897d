/*
 * Runs the provide operation for every person listed in the input XML and writes one reply
 * document to Settings.xmlOutFileName. XmlUtils reads the input and reports its content through
 * static events. Inicjuj, DodajOsobe and DodajKryterium collect that content into the FindPesel
 * held in _find, which then drives one SrpPeselUdostepnianie call per person. Results are stored
 * on each person first and turned into XML only after all calls have finished. Any exception
 * replaces the reply with an error document, and its code becomes the return value.
 */
using System.Xml;

using dortalin.core.tools;
using dortalin.core.tools.except;
using dortalin.core.wcf;

namespace dortalin.core
{
    /// <summary>
    /// operacja udostępniania
    /// </summary>
    class PeselUdost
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
        /// wywołuje operację UDOSTĘPNIANIA dla documentu xml
        /// </summary>
        /// <param name="retMsg">zwrócony komunikat w przypadku błędów</param>
        /// <returns></returns>
        public int Udostepnianie(out string retMsg)
        {
            // Stays 0 on the success path. The catch block replaces it with the error code that
            // Main finally returns as the exit code.
            int retCode = 0;

            try
            {
                // findId and findTime label both the normal and the error reply, so they are set
                // before any step that can throw.
                _find.findTime = System.DateTime.Now;
                _find.findId = "[PLIK]" + Settings.xmlInFileName;

                // obsługa eventów

                XmlUtils.EventRemoveAll();

                // During the first FillKryteriaUdostepniania pass only the init handler is
                // attached, so persons and criteria raised in that pass are not collected.
                XmlUtils.OnInitWyszukiwanie += new XmlUtils.InitWyszukiwanieEvent(Inicjuj);
                XmlUtils.FillKryteriaUdostepniania();

                // The second pass runs with the person and criterion handlers attached. This is
                // where _find.persons gets filled, and each criterion goes to the person added
                // just before it.
                XmlUtils.OnOsobaToList += new XmlUtils.OsobaToListEvent(DodajOsobe);
                XmlUtils.OnKryteriumToList += new XmlUtils.KryteriumToListEvent(DodajKryterium);

                // z wyłącznym dostępem do pliku w innym procesie
                XmlUtils.FillKryteriaUdostepniania();

                // sprawdzenia
                if (_find.persons.Count == 0)
                {
                    // Handled by the catch block below, which still writes an error reply to the
                    // output path.
                    throw new DortalinXmlValidation("W pliku xml brak osób dla operacji 'UDOSTĘPNIANIE'");
                }

                // ======================================================================
                // wywołanie operacji ====================================================
                // ======================================================================
                for (int pi = 0; pi < _find.persons.Count; pi++)
                {
                    // Progress is reported as a 1-based position and a total. For 3 persons,
                    // subscribers see 1/3, 2/3 and 3/3, each before that person's request is sent.
                    // The null check lets the operation run with no subscriber.
                    if (OnWyszukiwanie != null)
                    {
                        OnWyszukiwanie(pi + 1, _find.persons.Count, "req to srp");
                    }
                    // A fresh client per person keeps one call's results from carrying over to the
                    // next. The calls run one after another, not in parallel.
                    SrpPeselUdostepnianie srs = new SrpPeselUdostepnianie();
                    srs.debugging = Settings.debugMode;
                    srs.debugFilePath = Settings.debugFolder;

                    // The provide call is keyed by the person's id in the register and PESEL
                    // number, both taken from the criteria set by DodajKryterium.
                    srs.Udostepnij(_find.persons[pi].idInSrp, _find.persons[pi].peselNo);

                    // The outcome is copied onto the person because the XML is built in a separate
                    // loop after all requests have finished.
                    _find.persons[pi].responseU = srs.response;
                    _find.persons[pi].bladTechnicznyU = srs.bladTechniczny;
                    _find.persons[pi].bladBiznesowyU = srs.bladBiznesowy;
                    _find.persons[pi].bladNieoczekiwany = srs.bladNieoczekiwany;
                    _find.persons[pi].liczbaOsob = srs.liczbaOsob;
                    _find.persons[pi].liczbaBledow = srs.liczbaBledow;
                }
                // ======================================================================

                // generowanie pliku xml
                XmlDocument outDoc;

                // udostępnianie odpowiedź
                XmlUtils.BuildUdostResp(
                    Settings.GetVersion(),
                    _find.findId,
                    _find.findTime,
                    retCode,
                    "OK",
                    out outDoc
                    );

                // Persons are written in the order they were read from the input.
                for (int pi = 0; pi < _find.persons.Count; pi++)
                {
                    XmlElement xmlPerson = null;
                    // Creates the person node carrying the request id, case numbers, error count,
                    // register id and PESEL. xmlPerson receives that node so the error and data
                    // nodes below can go under it.
                    XmlUtils.AddUdostPerson(
                        outDoc,
                        _find.persons[pi].idInReq,
                        _find.persons[pi].caseNo,
                        _find.persons[pi].caseNoAdd,
                        _find.persons[pi].liczbaBledow,
                        _find.persons[pi].idInSrp,
                        _find.persons[pi].peselNo,
                        out xmlPerson
                        );

                    // Business, technical and unexpected errors are appended in this order under
                    // the person node.
                    XmlUtils.AddUdostBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladBiznesowyU
                        );
                    XmlUtils.AddUdostBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladTechnicznyU
                        );
                    XmlUtils.AddAnyBlad(
                        outDoc,
                        xmlPerson,
                        _find.persons[pi].bladNieoczekiwany
                        );

                    // The dane_osoby block is only created when the service returned a response,
                    // so a person whose call failed has only error nodes.
                    if (_find.persons[pi].responseU != null)
                    {
                        XmlElement xmlDaneElm = XmlUtils.AddEmptyElem(
                            outDoc,
                            xmlPerson,
                            "dane_osoby"
                            );
                        XmlUtils.FillUdostResp(outDoc, xmlDaneElm, _find.persons[pi].responseU);
                    }
                }
                // The file is written only once, after every person has been processed.
                outDoc.Save(Settings.xmlOutFileName);

                // An exception from Close also reaches the catch block, and the error reply then
                // overwrites the file saved just above.
                _find.Close();

                retMsg = "OK";
            }
            catch (System.Exception e)
            {
                // Exceptions deriving from CrrBaseException carry their own code. Any other
                // exception maps to UNEXPECTED_EXCEPTION.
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
                // The error reply uses the exception's type name as its message text and goes to
                // the same output path. If this Save throws, the exception leaves the method.
                XmlUtils.BuildWyszukResp(
                    Settings.GetVersion(),
                    _find.findId,
                    _find.findTime,
                    retCode,
                    e.GetType().ToString(),
                    out outDoc);
                // The full exception message is stored as an error node directly on the root
                // element.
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
            // Passes the search id and time reported by XmlUtils on to _find.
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
            // Each call appends one person, and the criteria events that follow are attached to
            // it.
            _find.AddPerson(idKancelarii, nrSprawy, nrSprawyPlus);
        }

        private void DodajKryterium(int kryteriumGr, int kryterium, string value)
        {
            // Needs at least one person already added, because the value always lands on the last
            // entry of _find.persons.
            _find.persons[_find.persons.Count - 1].SetKrytProvide(kryterium, value);
        }


    }
}
