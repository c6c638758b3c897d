/*
 * Reads request files and builds XML responses for person searches, person data sharing and
 * dictionaries. LockAndReadInFile first opens the request file exclusively and stores the stream
 * in the shared Settings.xmlInStream. FillKryteriaWyszukiwania or FillKryteriaUdostepniania then
 * rewinds and parses that stream, passing the request id, each person and each criterion to
 * subscribers of the static events. UnlockInFile or UnlockAndDeleteInFile releases the file.
 * Responses start from a Build*Resp call that creates the document and its root, after which the
 * Add* helpers and FillUdostResp append persons, errors and data under that root.
 * Settings.writeEmptyNodes decides throughout whether absent values still produce empty elements.
 */
#region

using System;
using System.IO;
using System.Security;
using System.Xml;
using dortalin.core.tools;
using dortalin.core.tools.except;
using dortalin.core.wcf;
using dortalin.core.wcf.sr.pesel.udostepnianie;

#endregion

namespace dortalin.core
{
    /// <summary>
    /// Every member is static, so the event subscriptions and the file stream kept in Settings are
    /// shared by every caller in the process.
    /// </summary>
    internal class XmlUtils
    {
        /// <summary>
        /// Returns 0 when the whole file can be read as text, and otherwise an ErrorCodes value
        /// from returnEx. The content is read in full and discarded, so the check costs as much as
        /// reading the file. A null path or an empty one ends in the ArgumentException branch of
        /// returnEx.
        /// </summary>
        public static int CanReadFile(string filePath)
        {
            try
            {
                // Only a thrown exception matters here. A file that exists but is held open
                // exclusively by another process raises a plain IOException and maps to
                // ErrorCodes.IO_EXCEPTION.
                File.ReadAllText(filePath);
            }
            catch (Exception ex)
            {
                // Every exception, including ones outside System.IO, becomes a code instead of
                // propagating, so callers only ever receive an int.
                return (returnEx(ex));
            }

            // Zero is the success value shared by all of this class's int-returning methods.
            return (0);
        }

        /// <summary>
        /// Proves write access by opening the file for writing. An existing file keeps its
        /// contents, and the file is created empty if it does not exist.
        /// </summary>
        public static int CanWriteFile(string filePath)
        {
            try
            {
                // Closing at once releases the handle, so this check does not block a later open
                // of the same file by this process or another.
                File.OpenWrite(filePath).Close();
            }
            catch (Exception ex)
            {
                // A read-only file or a denied write permission raises
                // UnauthorizedAccessException, which returnEx maps to
                // ErrorCodes.UNAUTHORIZED_ACCESS.
                return (returnEx(ex));
            }

            return (0);
        }

        /// <summary>
        /// Opens Settings.xmlInFileName and keeps the stream in Settings.xmlInStream for the
        /// parsers that follow. Because of FileMode.Open the file must already exist. Returns 0 on
        /// success. On failure it returns a returnEx code and leaves the shared field unchanged,
        /// because the assignment happens only after the constructor succeeds.
        /// </summary>
        public static int LockAndReadInFile()
        {
            try
            {
                // FileShare.None holds an exclusive lock while the stream stays open, so no other
                // process can open the request file for reading, writing or deleting while it is
                // handled. UnlockInFile and UnlockAndDeleteInFile release it.
                Settings.xmlInStream = new FileStream(Settings.xmlInFileName,
                    FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (Exception ex)
            {
                // A missing file gives ErrorCodes.FILE_NOT_FOUND, and a file already locked
                // elsewhere gives ErrorCodes.IO_EXCEPTION.
                return (returnEx(ex));
            }

            return (0);
        }

        /// <summary>
        /// Releases the request file, then removes it, returning 0 or a returnEx code. If the
        /// delete fails, the stream has already been closed, so the file stays on disk but is no
        /// longer locked.
        /// </summary>
        public static int UnlockAndDeleteInFile()
        {
            try
            {
                // The stream must be closed before the delete: the exclusive share mode set in
                // LockAndReadInFile would otherwise make this process's own File.Delete fail with
                // a sharing violation.
                UnlockInFile();
                // File.Delete does not throw when the file is already gone, provided its directory
                // exists, so a repeated call still returns 0.
                File.Delete(Settings.xmlInFileName);
            }
            catch (Exception ex)
            {
                return (returnEx(ex));
            }

            return (0);
        }

        /// <summary>
        /// Closes the shared request stream if one was stored. Settings.xmlInStream still refers to
        /// the closed stream afterwards. LockAndReadInFile must therefore run again before either
        /// parser, because setting Position on a closed FileStream throws ObjectDisposedException.
        /// </summary>
        public static void UnlockInFile()
        {
            // A null field means no stream was ever stored, so there is nothing to release.
            if (Settings.xmlInStream != null)
            {
                try
                {
                    // Close releases the file handle. Any exception is swallowed so that cleanup
                    // never throws, which lets UnlockAndDeleteInFile go on to the delete.
                    Settings.xmlInStream.Close();
                }
                catch
                {
                } // ignored
            }
        }

        /// <summary>
        /// Handler signature for the start of a request: the value of the root's id_req attribute,
        /// and the local time at which parsing reached it.
        /// </summary>
        public delegate void InitWyszukiwanieEvent(string wyszukiwanieId, DateTime wyszukiwanieTime);
        /// <summary>
        /// Raised once per parse, after id_req passes validation and before any person is read, so
        /// subscribers can set up per-request state first. Being static, its handlers stay attached
        /// across requests until they are removed.
        /// </summary>
        public static event InitWyszukiwanieEvent OnInitWyszukiwanie;

        /// <summary>
        /// Handler signature for one person: the id_w_kancelarii, numer_sprawy and
        /// numer_sprawy_plus attribute values. The last one may be null.
        /// </summary>
        public delegate void OsobaToListEvent(string idKancelarii, string nrSprawy, string nrSprawyPlus);
        /// <summary>
        /// Raised for each valid osoba element, before any of that person's criteria. Whether
        /// anything subscribes changes the parser's path: with no subscriber, the person goes to a
        /// local Persons object instead.
        /// </summary>
        public static event OsobaToListEvent OnOsobaToList;

        /// <summary>
        /// Handler signature for one criterion: the group and kind numbers that the lookup helpers
        /// resolved from element names, plus the criterion's text.
        /// </summary>
        public delegate void KryteriumToListEvent(int kryteriumGr, int kryterium, string value);
        /// <summary>
        /// Raised for each recognised criterion whose text is not empty. With no subscriber,
        /// criteria are still validated and an unknown name still throws, but the values are not
        /// passed anywhere.
        /// </summary>
        public static event KryteriumToListEvent OnKryteriumToList;
        
        /// <summary>
        /// Detaches every handler from OnInitWyszukiwanie, leaving the event null. Because the
        /// events are static, this is how one request's subscribers are kept from receiving the
        /// next request's events.
        /// </summary>
        public static void InitEventRemoveAll()
        {
            if (OnInitWyszukiwanie != null)
            {
                 // GetInvocationList returns a separate array, so removing handlers inside the
                 // loop does not disturb the iteration. A handler added twice appears twice in the
                 // list and is removed twice.
                 foreach (var del in OnInitWyszukiwanie.GetInvocationList())
                 {
                     // The cast is needed because GetInvocationList yields plain Delegate
                     // instances, while the -= operator expects the event's own delegate type.
                     OnInitWyszukiwanie -= (InitWyszukiwanieEvent)del;
                 }
            }
        }

        /// <summary>
        /// Same removal pattern for OnOsobaToList. Once it is empty, both parsers take the Persons
        /// branch for every person.
        /// </summary>
        public static void OsobaToListEventRemoveAll()
        {
            if (OnOsobaToList != null)
            {
                foreach (var del in OnOsobaToList.GetInvocationList())
                {
                    OnOsobaToList -= (OsobaToListEvent)del;
                }
            }
        }

        /// <summary>
        /// Same removal pattern for OnKryteriumToList. Afterwards criterion values are still
        /// validated but no longer reported.
        /// </summary>
        public static void KryteriumToListEventRemoveAll()
        {
            if (OnKryteriumToList != null)
            {
                 foreach (var del in OnKryteriumToList.GetInvocationList())
                 {
                     OnKryteriumToList -= (KryteriumToListEvent)del;
                 }
            }
        }

        /// <summary>
        /// Clears all three events in one call, so handlers attached for an earlier request do not
        /// fire for the next one.
        /// </summary>
        public static void EventRemoveAll()
        {
            InitEventRemoveAll();
            OsobaToListEventRemoveAll();
            KryteriumToListEventRemoveAll();
        }
        
        /// <summary>
        /// Parses the locked request file as a search request. It raises OnInitWyszukiwanie once,
        /// then OnOsobaToList for each osoba element and OnKryteriumToList for each non-empty
        /// criterion. The first invalid person or node throws DortalinXmlValidation, and the events
        /// already raised are not undone. It returns 0 when it finishes.
        /// </summary>
        public static int FillKryteriaWyszukiwania()
        {
            var xdoc = new XmlDocument(); /* create an xml document object*/
            // Rewinding makes every parse start at the beginning of the locked stream, because
            // XmlDocument.Load reads from the current position. If LockAndReadInFile was never
            // called, the field is null and this line throws NullReferenceException.
            Settings.xmlInStream.Position = 0;
            // Malformed XML makes Load throw XmlException, before any event is raised.
            xdoc.Load(Settings.xmlInStream);

            // The request identifier is the id_req attribute on the root element. A missing, empty
            // or whitespace value is rejected before any person is processed.
            var idReq = xdoc.DocumentElement.Attributes["id_req"]?.Value;

            if (string.IsNullOrWhiteSpace(idReq))
            {
                // This exception, like the other validation exceptions in this method, leaves the
                // stream open and locked. Releasing it is up to the caller.
                throw (new DortalinXmlValidation("Brak identyfikatora 'id_req'"));
            }

            // DateTime.Now is read at this point, so the timestamp marks when parsing started, not
            // when the file was written.
            if (OnInitWyszukiwanie != null)
            {
                OnInitWyszukiwanie(idReq, DateTime.Now);
            }
            
            // The absolute path matches only osoba children of a root named wyszukiwanie. A
            // request with any other root still passes the id_req check and raises
            // OnInitWyszukiwanie, but finds no persons and returns 0.
            var personNodes = xdoc.SelectNodes("/wyszukiwanie/osoba");
            var persons = new Persons();

            // For each person, the OnOsobaToList call comes before all of that person's
            // OnKryteriumToList calls. A subscriber can therefore attach each criterion to the
            // most recently reported person.
            foreach (XmlNode personNode in personNodes)
            {
                string idKanc = null;
                string sprawaR = null;
                string sprawaA = null;

                // A missing attribute leaves the local variable null, while an attribute present
                // with an empty value yields an empty string. The checks below treat both the same
                // way.
                if (personNode.Attributes["id_w_kancelarii"] != null)
                {
                    idKanc = personNode.Attributes["id_w_kancelarii"].Value;
                }

                if (personNode.Attributes["numer_sprawy"] != null)
                {
                    sprawaR = personNode.Attributes["numer_sprawy"].Value;
                }

                // numer_sprawy_plus is optional. It is passed on as null when absent and exactly
                // as written, even if only whitespace, when present.
                if (personNode.Attributes["numer_sprawy_plus"] != null)
                {
                    sprawaA = personNode.Attributes["numer_sprawy_plus"].Value;
                }

                // Both required identifiers are checked before anything about this person is
                // reported. A person that fails here raises no OnOsobaToList call and none of its
                // criteria are reported.
                if (string.IsNullOrWhiteSpace(idKanc))
                {
                    throw (new DortalinXmlValidation("Brak identyfikatora wyszukiwania 'id_w_kancelarii'"));
                }

                if (string.IsNullOrWhiteSpace(sprawaR))
                {
                    // The message includes the id_w_kancelarii validated just above, so the faulty
                    // entry can be found in the request.
                    throw (new DortalinXmlValidation("Brak identyfikatora wyszukiwania 'numer_sprawy' dla osoby " + idKanc));
                }

                // The event and the local Persons object are alternatives: each person goes to
                // exactly one of them.
                if (OnOsobaToList != null)
                {
                    OnOsobaToList(idKanc, sprawaR, sprawaA);
                }
                else
                {
                    persons.AddPerson(idKanc, sprawaR, sprawaA);
                }

                // Criteria form two levels under osoba. Each element child names a group, each of
                // its element children names a kind, and the kind's text is the value. For example
                // <osoba ...><grp><kind>x</kind></grp></osoba> yields one criterion, with both
                // numbers resolved from the two element names.
                foreach (XmlNode kryteriaNode in personNode.ChildNodes)
                {
                    // Whitespace between elements, comments and other non-element children are
                    // skipped, so indentation and comments in the request do not matter.
                    if (kryteriaNode.NodeType != XmlNodeType.Element)
                    {
                        continue;
                    }

                    // Turns the group element name into a number. This method relies only on a
                    // negative result meaning the name is unknown.
                    var kryteriumGr = SrpPeselWyszukiwanie.PeselKryteriumGr(kryteriaNode.Name);

                    // An unknown group stops the whole parse, even if earlier criteria of the same
                    // person were already reported.
                    if (kryteriumGr < 0)
                    {
                        throw (new DortalinXmlValidation(("Niepoprawny węzeł " + kryteriaNode.Name)));
                    }

                    foreach (XmlNode kryteriumNode in kryteriaNode.ChildNodes)
                    {
                        if (kryteriumNode.NodeType != XmlNodeType.Element)
                        {
                            continue;
                        }

                        // The kind lookup is given the group number, so which kind names are
                        // accepted depends on the enclosing group, as decided by that helper.
                        var kryterium = SrpPeselWyszukiwanie.PeselKryteriumKind(kryteriumGr, kryteriumNode.Name);

                        if (kryterium < 0)
                        {
                            // The message gives the group/kind path of the unrecognised element,
                            // for example 'Niepoprawny węzeł grp/kind', so it can be located in
                            // the request.
                            throw (new DortalinXmlValidation("Niepoprawny węzeł " + kryteriaNode.Name + "/" +
                                                         kryteriumNode.Name));
                        }

                        // InnerText joins the text of all descendants, so any markup nested inside
                        // a kind element is flattened into one string. Leading and trailing
                        // whitespace is kept.
                        var value = kryteriumNode.InnerText;

                        if (OnKryteriumToList != null)
                        {
                            // Only an empty string is skipped. A value made only of spaces is
                            // still reported, because IsNullOrEmpty does not trim.
                            if (!string.IsNullOrEmpty(value))
                            {
                                // Both numbers passed here were checked just above and are never
                                // negative.
                                OnKryteriumToList(kryteriumGr, kryterium, value);
                            }
                        }
                    }
                }
            }

            // Reaching this return means every person and every criterion in the request passed
            // validation.
            return (0);
        }

        #region wyszukiwanie

        /// <summary>
        /// Creates a new document holding an XML declaration and one root element, with attributes
        /// for client version, request id, timestamp, result code and result description. The
        /// search and sharing builders both use it and differ only in the root name. It always
        /// returns 0 and hands the document back through the out parameter.
        /// </summary>
        private static int BuildRespXml(string rootName, string coreVer, string idReq, DateTime respTime,
            int resultReq, string resultDescr, out XmlDocument doc)
        {
            doc = new XmlDocument();
            // The declaration is created first but inserted only after the root exists, using
            // InsertBefore. The declaration therefore ends up as the first node, followed by the
            // root.
            var xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            // AppendChild returns the node it added. The cast turns it back into the XmlElement
            // that SetAttribute needs.
            var xmlRoot = (XmlElement) doc.AppendChild(doc.CreateElement(rootName));
            xmlRoot.SetAttribute("dortalin_client_version", coreVer);
            xmlRoot.SetAttribute("id_req", idReq);
            // The custom format gives eight date digits, a space, and six time digits on a 24-hour
            // clock. A time of 14:07:09 gives the tail 140709.
            xmlRoot.SetAttribute("czas", respTime.ToString("yyyyMMdd HHmmss"));
            // The numeric result code is written as decimal text, next to its free-text
            // description in rezultat_opis.
            xmlRoot.SetAttribute("rezultat", resultReq.ToString());
            xmlRoot.SetAttribute("rezultat_opis", resultDescr);
            doc.InsertBefore(xmlDeclaration, xmlRoot);

            return (0);
        }

        /// <summary>
        /// Builds the search response skeleton. Persons are then added with the first
        /// AddWyszukPerson overload, which needs this root as the DocumentElement.
        /// </summary>
        public static int BuildWyszukResp(string coreVer, string idReq, DateTime respTime, int resultReq,
            string resultDescr, out XmlDocument doc)
        {
            return (BuildRespXml("wyszukiwanie_response", coreVer, idReq, respTime, resultReq, resultDescr, out doc));
        }

        /// <summary>
        /// Builds the sharing response skeleton, which AddUdostPerson, the AddUdostBlad overloads
        /// and FillUdostResp then fill in.
        /// </summary>
        public static int BuildUdostResp(string coreVer, string idReq, DateTime respTime, int resultReq,
            string resultDescr, out XmlDocument doc)
        {
            return (BuildRespXml("udostepnianie_response", coreVer, idReq, respTime, resultReq, resultDescr, out doc));
        }

        /// <summary>
        /// Creates a dictionary response: declaration, a root named by the caller, version, time
        /// and result attributes, and child elements for the response version and error count. It
        /// returns 0. slownik nodes are then added under the root with AddDictRootNode.
        /// </summary>
        public static int BuildDictResp(string rootName, int reqVerNo, int respVerNo, int errNo,
            DateTime respTime, int resultReq, string resultDescr, out XmlDocument doc)
        {
            doc = new XmlDocument();
            var xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            var xmlRoot = (XmlElement) doc.AppendChild(doc.CreateElement(rootName));
            // Request and response version numbers are written as decimal text.
            xmlRoot.SetAttribute("req_nr_wersji", reqVerNo.ToString());
            xmlRoot.SetAttribute("resp_nr_wersji", respVerNo.ToString());
            xmlRoot.SetAttribute("czas", respTime.ToString("yyyyMMdd HHmmss"));
            xmlRoot.SetAttribute("rezultat", resultReq.ToString());
            xmlRoot.SetAttribute("rezultat_opis", resultDescr);
            doc.InsertBefore(xmlDeclaration, xmlRoot);
            // The response version appears both as the attribute set above and as this element.
            // These two go through AddElem, but their text is never empty, so writeEmptyNodes has
            // no effect on them.
            AddElem(doc, xmlRoot, "resp_nr_wersji", respVerNo.ToString());
            AddElem(doc, xmlRoot, "liczba_bledow", errNo.ToString());

            return (0);
        }

        /// <summary>
        /// Appends one osoba element to the search response under the document root and returns it,
        /// so errors and found-person data can be attached to it. The two counts are always
        /// written, even when zero, because they are built directly instead of through AddElem.
        /// Counts of 2 and 0 give
        /// &lt;liczba&gt;2&lt;/liczba&gt;&lt;liczba_bledow&gt;0&lt;/liczba_bledow&gt;.
        /// </summary>
        public static int AddWyszukPerson(XmlDocument doc, string personId, string caseNo, string caseNoAdd,
            int foundedPersonNo,
            int foundedFaultsNo, out XmlElement personEl)

        {
            personEl = doc.CreateElement(string.Empty, "osoba", string.Empty);
            personEl.SetAttribute("id_w_kancelarii", personId);
            personEl.SetAttribute("numer_sprawy", caseNo);

            // numer_sprawy_plus is echoed only when it has visible characters. Null, empty or
            // whitespace-only values leave the attribute out entirely.
            if (!string.IsNullOrWhiteSpace(caseNoAdd))
            {
                personEl.SetAttribute("numer_sprawy_plus", caseNoAdd);
            }

            // postepowanie is always written, with an empty value.
            personEl.SetAttribute("postepowanie", "");

            var liczba = doc.CreateElement(string.Empty, "liczba", string.Empty);
            var liczbaText = doc.CreateTextNode(foundedPersonNo.ToString());
            liczba.AppendChild(liczbaText);

            var liczbaBl = doc.CreateElement(string.Empty, "liczba_bledow", string.Empty);
            var liczbaBlText = doc.CreateTextNode(foundedFaultsNo.ToString());
            liczbaBl.AppendChild(liczbaBlText);

            personEl.AppendChild(liczba);
            personEl.AppendChild(liczbaBl);

            // This requires a document from BuildWyszukResp or another document with a root.
            // DocumentElement is null on a document without a root, and this call would then throw
            // NullReferenceException.
            doc.DocumentElement.AppendChild(personEl);

            return (0);
        }

        /// <summary>
        /// Appends the sharing-response osoba element with the request identifiers, technical id,
        /// PESEL and error count under the root, and returns it as the parent for further children
        /// such as errors.
        /// </summary>
        public static int AddUdostPerson(XmlDocument doc, string personId, string caseNo, string caseNoAdd, 
            int foundedFaultsNo, string idSrp, string pesel, out XmlElement personEl)

        {
            // The element is created without a prefix or namespace, the same as every other
            // element this class creates.
            personEl = doc.CreateElement(string.Empty, "osoba", string.Empty);

            personEl.SetAttribute("id_w_kancelarii", personId);
            personEl.SetAttribute("numer_sprawy", caseNo);

            if (!string.IsNullOrWhiteSpace(caseNoAdd))
            {
                personEl.SetAttribute("numer_sprawy_plus", caseNoAdd);
            }

            // These go through AddElem, so a null or empty technical id or PESEL is dropped unless
            // writeEmptyNodes is set. The error count is never empty and is always written.
            AddElem(doc, personEl, "identyfikator_techniczny", idSrp);
            AddElem(doc, personEl, "pesel", pesel);
            AddElem(doc, personEl, "liczba_bledow", foundedFaultsNo.ToString());

            doc.DocumentElement.AppendChild(personEl);

            return (0);
        }

        /// <summary>
        /// Adds a slownik element under the root, with the dictionary kind and the declared number
        /// of positions, and returns it as the parent for AddDictPosNode. The count is written as
        /// given and is not compared with the positions added later.
        /// </summary>
        public static int AddDictRootNode(XmlDocument doc, string dictType, int posNo, out XmlElement dictEl)
        {
            dictEl = doc.CreateElement(string.Empty, "slownik", string.Empty);
            dictEl.SetAttribute("rodzaj", dictType);
            dictEl.SetAttribute("liczba_pozycji", posNo.ToString());
            doc.DocumentElement.AppendChild(dictEl);

            return (0);
        }

        /// <summary>
        /// Writes one pozycja element into the given slownik element. Each dictionary attribute
        /// becomes an XML attribute, and klucz and wartosc follow as child elements. Always returns
        /// 0.
        /// </summary>
        public static int AddDictPosNode(XmlDocument doc, XmlElement dictEl, dortalin.core.wcf.sr.slowniki.PozycjaSlownika dictPos)
        {
            var el = doc.CreateElement(string.Empty, "pozycja", string.Empty);

            if (dictPos.atrybutySlownika != null)
            {
                // SetAttribute replaces an existing attribute with the same name, so when names
                // repeat, the last value wins.
                foreach (var attr in dictPos.atrybutySlownika)
                {
                    el.SetAttribute(attr.nazwa, attr.value);
                }
            }

            // An empty key or value follows the AddElem rule and is left out unless
            // writeEmptyNodes is set.
            AddElem(doc, el, "klucz", dictPos.key);
            AddElem(doc, el, "wartosc", dictPos.value);

            dictEl.AppendChild(el);

            return (0);
        }

        /// <summary>
        /// Records a technical error from the search service under the person element as
        /// blad_techniczny, with kod, opis and opis_techniczny children. A null error adds nothing,
        /// so callers can pass the service's response field without checking it first.
        /// </summary>
        public static int AddWyszukBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.pesel.wyszukiwanie.BladTechniczny blad)
        {
            if (blad == null)
            {
                return (0);
            }

            // Unlike AddElem, these children are created unconditionally, so all three
            // sub-elements appear even when their text is empty.
            var bladEl = doc.CreateElement(string.Empty, "blad_techniczny", string.Empty);
            // The numeric code is written as its decimal text.
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);
            var opisTechText = doc.CreateTextNode(blad.opisTechniczny);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            var opisTechEl = doc.CreateElement(string.Empty, "opis_techniczny", string.Empty);
            opisTechEl.AppendChild(opisTechText);

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(opisTechEl);

            // The error goes after whatever the person element already holds, such as liczba and
            // liczba_bledow.
            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Records a search-service business error as blad_biznesowy, with kod, opis and a
        /// szczegoly list. That list holds one szczegol element per detail entry, each with kod,
        /// opis and zrodlo children.
        /// </summary>
        public static int AddWyszukBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.pesel.wyszukiwanie.BladBiznesowy blad)
        {
            if (blad == null)
            {
                return (0);
            }

            var bladEl = doc.CreateElement(string.Empty, "blad_biznesowy", string.Empty);
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            // szczegoly is appended even when there are no details, so a null or empty detail
            // array gives an empty szczegoly element. Two details give two szczegol siblings, in
            // array order.
            var szczegolyEl = doc.CreateElement(string.Empty, "szczegoly", string.Empty);

            if (blad.szczegoly != null)
            {
                for (var i = 0; i < blad.szczegoly.Length; i++)
                {
                    var szczegolEl = doc.CreateElement(string.Empty, "szczegol", string.Empty);

                    var szczegKodText = doc.CreateTextNode(blad.szczegoly[i].kod.ToString());
                    var szczegKodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
                    szczegKodEl.AppendChild(szczegKodText);
                    szczegolEl.AppendChild(szczegKodEl);

                    var szczegOpisText = doc.CreateTextNode(blad.szczegoly[i].opis);
                    var szczegOpisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
                    szczegOpisEl.AppendChild(szczegOpisText);
                    szczegolEl.AppendChild(szczegOpisEl);

                    var szczegZrodlText = doc.CreateTextNode(blad.szczegoly[i].zrodlo);
                    var szczegZrodlEl = doc.CreateElement(string.Empty, "zrodlo", string.Empty);
                    szczegZrodlEl.AppendChild(szczegZrodlText);
                    szczegolEl.AppendChild(szczegZrodlEl);

                    szczegolyEl.AppendChild(szczegolEl);
                }
            }

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(szczegolyEl);

            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Same blad_techniczny layout as the search-service writer, for the technical error type
        /// returned by the sharing service.
        /// </summary>
        public static int AddUdostBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny blad)
        {
            if (blad == null)
            {
                return (0);
            }

            var bladEl = doc.CreateElement(string.Empty, "blad_techniczny", string.Empty);
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);
            var opisTechText = doc.CreateTextNode(blad.opisTechniczny);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            var opisTechEl = doc.CreateElement(string.Empty, "opis_techniczny", string.Empty);
            opisTechEl.AppendChild(opisTechText);

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(opisTechEl);

            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Same blad_biznesowy layout for the sharing service's business error. Only the input type
        /// differs, so any change to the XML shape belongs in all three business-error writers
        /// alike.
        /// </summary>
        public static int AddUdostBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy blad)
        {
            if (blad == null)
            {
                return (0);
            }

            var bladEl = doc.CreateElement(string.Empty, "blad_biznesowy", string.Empty);
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            // An empty szczegoly element is written here too when there are no details.
            var szczegolyEl = doc.CreateElement(string.Empty, "szczegoly", string.Empty);

            if (blad.szczegoly != null)
            {
                for (var i = 0; i < blad.szczegoly.Length; i++)
                {
                    var szczegolEl = doc.CreateElement(string.Empty, "szczegol", string.Empty);

                    var szczegKodText = doc.CreateTextNode(blad.szczegoly[i].kod.ToString());
                    var szczegKodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
                    szczegKodEl.AppendChild(szczegKodText);
                    szczegolEl.AppendChild(szczegKodEl);

                    var szczegOpisText = doc.CreateTextNode(blad.szczegoly[i].opis);
                    var szczegOpisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
                    szczegOpisEl.AppendChild(szczegOpisText);
                    szczegolEl.AppendChild(szczegOpisEl);

                    var szczegZrodlText = doc.CreateTextNode(blad.szczegoly[i].zrodlo);
                    var szczegZrodlEl = doc.CreateElement(string.Empty, "zrodlo", string.Empty);
                    szczegZrodlEl.AppendChild(szczegZrodlText);
                    szczegolEl.AppendChild(szczegZrodlEl);

                    szczegolyEl.AppendChild(szczegolEl);
                }
            }

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(szczegolyEl);

            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Technical error writer for the dictionary service. personEl is simply the element the
        /// error is appended to.
        /// </summary>
        public static int AddDictBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.slowniki.BladTechniczny blad)
        {
            if (blad == null)
            {
                return (0);
            }

            var bladEl = doc.CreateElement(string.Empty, "blad_techniczny", string.Empty);
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);
            var opisTechText = doc.CreateTextNode(blad.opisTechniczny);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            var opisTechEl = doc.CreateElement(string.Empty, "opis_techniczny", string.Empty);
            opisTechEl.AppendChild(opisTechText);

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(opisTechEl);

            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Business error writer for the dictionary service, producing the same blad_biznesowy
        /// shape as the other two.
        /// </summary>
        public static int AddDictBlad(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.slowniki.BladBiznesowy blad)
        {
            if (blad == null)
            {
                return (0);
            }

            var bladEl = doc.CreateElement(string.Empty, "blad_biznesowy", string.Empty);
            var kodText = doc.CreateTextNode(blad.kod.ToString());
            var opisText = doc.CreateTextNode(blad.opis);

            var kodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
            kodEl.AppendChild(kodText);

            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            var szczegolyEl = doc.CreateElement(string.Empty, "szczegoly", string.Empty);

            if (blad.szczegoly != null)
            {
                // Details are visited by index in array order, so the XML keeps the order in which
                // the service listed them.
                for (var i = 0; i < blad.szczegoly.Length; i++)
                {
                    var szczegolEl = doc.CreateElement(string.Empty, "szczegol", string.Empty);

                    var szczegKodText = doc.CreateTextNode(blad.szczegoly[i].kod.ToString());
                    var szczegKodEl = doc.CreateElement(string.Empty, "kod", string.Empty);
                    szczegKodEl.AppendChild(szczegKodText);
                    szczegolEl.AppendChild(szczegKodEl);

                    var szczegOpisText = doc.CreateTextNode(blad.szczegoly[i].opis);
                    var szczegOpisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
                    szczegOpisEl.AppendChild(szczegOpisText);
                    szczegolEl.AppendChild(szczegOpisEl);

                    var szczegZrodlText = doc.CreateTextNode(blad.szczegoly[i].zrodlo);
                    var szczegZrodlEl = doc.CreateElement(string.Empty, "zrodlo", string.Empty);
                    szczegZrodlEl.AppendChild(szczegZrodlText);
                    szczegolEl.AppendChild(szczegZrodlEl);

                    szczegolyEl.AppendChild(szczegolEl);
                }
            }

            bladEl.AppendChild(kodEl);
            bladEl.AppendChild(opisEl);
            bladEl.AppendChild(szczegolyEl);

            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Adds a free-text error as blad_inny with a single opis child. Only null is skipped: an
        /// empty string still produces the element, with empty text.
        /// </summary>
        public static int AddAnyBlad(XmlDocument doc, XmlElement personEl, string blad)
        {
            if (blad == null)
            {
                return (0);
            }

            // blad_inny has no kod child, unlike the typed errors, because a plain string carries
            // no code.
            var bladEl = doc.CreateElement(string.Empty, "blad_inny", string.Empty);
            var opisText = doc.CreateTextNode(blad);
            var opisEl = doc.CreateElement(string.Empty, "opis", string.Empty);
            opisEl.AppendChild(opisText);

            bladEl.AppendChild(opisEl);
            personEl.AppendChild(bladEl);

            return (0);
        }

        /// <summary>
        /// Second overload: writes a found person's data as dane_osoby inside an osoba element
        /// created by the first overload. A null person adds nothing. Always returns 0.
        /// </summary>
        public static int AddWyszukPerson(XmlDocument doc, XmlElement personEl, dortalin.core.wcf.sr.pesel.wyszukiwanie.ZnalezionaOsoba person)
        {
            if (person == null)
            {
                return (0);
            }

            var danEl = doc.CreateElement(string.Empty, "dane_osoby", string.Empty);
            // Non-string values are converted with ToString and upper-cased, so a bool true
            // becomes TRUE. AddBoolElem in the sharing response writes True instead.
            AddElem(doc, danEl, "czy_anulowany", person.czyAnulowany.ToString().ToUpper());
            AddElem(doc, danEl, "czy_zyje", person.czyZyje.ToString().ToUpper());
            // String fields go through AddElem, so an empty value is left out unless
            // writeEmptyNodes is set.
            AddElem(doc, danEl, "data_urodzenia", person.dataUrodzenia);
            AddElem(doc, danEl, "id_osoby", person.idOsoby);
            AddElem(doc, danEl, "id_osoby_pocz_l", person.idOsobyPoczatkuLancucha);
            AddElem(doc, danEl, "imie_drugie", person.imieDrugie);
            AddElem(doc, danEl, "imie_pierwsze", person.imiePierwsze);
            AddElem(doc, danEl, "miejsce_urodzenia", person.miejsceUrodzenia);
            AddElem(doc, danEl, "nazwisko", person.nazwisko);
            AddElem(doc, danEl, "pesel", person.pesel);
            AddElem(doc, danEl, "pesel_pocz_l", person.peselPoczatkuLancucha);
            // plec is written as the upper-cased text of its value.
            AddElem(doc, danEl, "plec", person.plec.ToString().ToUpper());
            AddElem(doc, danEl, "seria_numer_dowodu", person.seriaINumerDowodu);

            // dane_osoby is attached only after all of its children are built, so it appears after
            // the person's counts and any errors already added.
            personEl.AppendChild(danEl);

            return (0);
        }

        /// <summary>
        /// The central rule for text children. A non-empty value becomes
        /// &lt;name&gt;value&lt;/name&gt;. Null or empty becomes &lt;name/&gt; only when
        /// Settings.writeEmptyNodes is true, and is otherwise left out. Whitespace-only values
        /// count as non-empty and are written.
        /// </summary>
        public static void AddElem(XmlDocument doc, XmlElement parent, string name, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                if (Settings.writeEmptyNodes)
                {
                    AddEmptyElem(doc, parent, name);
                }
                return;
            }

            // Elements are created with an empty prefix and namespace, so they belong to no
            // namespace whatever their parent is.
            var val = doc.CreateTextNode(value);
            var el = doc.CreateElement(string.Empty, name, string.Empty);
            el.AppendChild(val);
            parent.AppendChild(el);
        }

        /// <summary>
        /// Adds an empty placeholder only when writeEmptyNodes is set. The Fill* methods use it
        /// where the parent record exists but a nested object is null, because at that point the
        /// early return has not yet shown that writeEmptyNodes is on.
        /// </summary>
        public static void AddNullElem(XmlDocument doc, XmlElement parent, string name)
        {
            if (Settings.writeEmptyNodes)
            {
                AddEmptyElem(doc, parent, name);
            }
        }

        /// <summary>
        /// Appends an empty element unconditionally and returns it, so it also serves to create
        /// wrapper elements that are filled afterwards. In the Fill* methods, its use for a null
        /// record is reachable only when writeEmptyNodes is true, because each of those methods
        /// returns early otherwise.
        /// </summary>
        public static XmlElement AddEmptyElem(XmlDocument doc, XmlElement parent, string name)
        {
            var el = doc.CreateElement(string.Empty, name, string.Empty);
            parent.AppendChild(el);

            return (el);
        }

        #region udostepnienie
        
        /// <summary>
        /// Parses the locked request as a sharing request. Unlike the search parser, criteria sit
        /// directly under each osoba with no group level, and numer_sprawy is optional. The same
        /// validation exceptions stop the parse partway through without undoing events already
        /// raised. Returns 0 once every person has been processed.
        /// </summary>
        public static int FillKryteriaUdostepniania()
        {
            // Rewinds, loads and checks id_req, raising OnInitWyszukiwanie, just as the search
            // parser does inline.
            var xdoc = InitXmlDoc();

            // Only osoba children of a root named udostepnianie are read; any other root yields no
            // persons.
            var personNodes = xdoc.SelectNodes("/udostepnianie/osoba");
            var persons = new Persons();

            foreach (XmlNode personNode in personNodes)
            {
                string idKanc = null;
                string sprawaR = null;
                string sprawaA = null;

                if (personNode.Attributes["id_w_kancelarii"] != null)
                {
                    idKanc = personNode.Attributes["id_w_kancelarii"].Value;
                }

                if (personNode.Attributes["numer_sprawy"] != null)
                {
                    sprawaR = personNode.Attributes["numer_sprawy"].Value;
                }

                if (personNode.Attributes["numer_sprawy_plus"] != null)
                {
                    sprawaA = personNode.Attributes["numer_sprawy_plus"].Value;
                }

                // id_w_kancelarii stays mandatory. A missing or blank value throws before this
                // person is reported.
                if (string.IsNullOrWhiteSpace(idKanc))
                {
                    throw (new DortalinXmlValidation("Brak identyfikatora wyszukiwania 'id_w_kancelarii'"));
                }

                // A missing numer_sprawy becomes an empty string, so subscribers never receive
                // null for it here. numer_sprawy_plus can still be null.
                if (sprawaR == null)
                {
                    sprawaR = "";
                }

                if (OnOsobaToList != null)
                {
                    OnOsobaToList(idKanc, sprawaR, sprawaA);
                }
                else
                {
                    persons.AddPerson(idKanc, "", "");
                }

                // Each element child is one criterion: its element name is the kind and its text
                // is the value. For example <osoba ...><kind>x</kind></osoba>.
                foreach (XmlNode kryteriaNode in personNode.ChildNodes)
                {
                    if (kryteriaNode.NodeType != XmlNodeType.Element)
                    {
                        continue;
                    }

                    // Kind lookup without a group. A negative result means the name is not
                    // recognised, and the parse stops.
                    var kryterium = SrpPeselUdostepnianie.PeselKryteriumKind(kryteriaNode.Name);

                    if (kryterium < 0)
                    {
                        throw (new DortalinXmlValidation(("Niepoprawny węzeł " + kryteriaNode.Name)));
                    }

                    // InnerText flattens any nested markup. Empty text is skipped below, while
                    // whitespace-only text is reported.
                    var value = kryteriaNode.InnerText;

                    if (OnKryteriumToList != null)
                    {
                        if (!string.IsNullOrEmpty(value))
                        {
                            // The single kind number fills both the group and the kind argument,
                            // so a shared handler receives the same number twice for sharing
                            // requests.
                            OnKryteriumToList(kryterium, kryterium, value);
                        }
                    }
                }
            }

            return (0);
        }

        /// <summary>
        /// Shared start of the sharing parse. It rewinds the locked stream, loads it, requires a
        /// non-blank id_req on the root and raises OnInitWyszukiwanie with it. Malformed input
        /// throws XmlException and a missing id throws DortalinXmlValidation, both before any
        /// person event.
        /// </summary>
        private static XmlDocument InitXmlDoc()
        {
            var xdoc = new XmlDocument(); /* create an xml document object*/
            Settings.xmlInStream.Position = 0;
            // Load starts from the rewound position, so calling this twice on the same open stream
            // parses the same content twice.
            xdoc.Load(Settings.xmlInStream);

            var idReq = xdoc.DocumentElement.Attributes["id_req"]?.Value;

            if (string.IsNullOrWhiteSpace(idReq))
            {
                throw (new DortalinXmlValidation("Brak identyfikatora 'id_req'"));
            }

            if (OnInitWyszukiwanie != null)
            {
                OnInitWyszukiwanie(idReq, DateTime.Now);
            }

            return (xdoc);
        }

        /// <summary>
        /// Writes one person's full record from the sharing service into personData, in a fixed
        /// order: top-level fields first, then one block per data group. resp must not be null,
        /// because its fields are read directly. Returns 0.
        /// </summary>
        public static int FillUdostResp(XmlDocument doc, XmlElement personData, DaneOsoby resp)
        {
            // Record-level fields come first: version, cancellation flag and four record dates.
            // Each date is written as yyyyMMdd only when its Specified flag is set.
            AddElem(doc, personData, "wersja_rekordu", resp.wersjaRekordu);
            AddBoolElem(doc, personData, "czy_anulowano", resp.czyAnulowanoSpecified, resp.czyAnulowano);
            AddDateElem(doc, personData, "data_anulowania", resp.dataAnulowaniaRekorduSpecified,
                resp.dataAnulowaniaRekordu);
            AddDateElem(doc, personData, "data_utworzenia_rekordu", resp.dataZalozeniaRekorduSpecified,
                resp.dataZalozeniaRekordu);
            AddDateElem(doc, personData, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            AddDateElem(doc, personData, "data_zmiany_rekordu", resp.dataZmianyRekorduSpecified,
                resp.dataZmianyRekordu);
            AddElem(doc, personData, "identyfikator_osoby_w_srp", resp.idOsoby);
            AddElem(doc, personData, "pesel", resp.numerPesel);

            // Each group writer appends one wrapper element, or nothing when its data is null and
            // writeEmptyNodes is off.
            FillDaneCudzoziemca(doc, personData, resp.daneCudzoziemca);
            FillDaneDowodu(doc, personData, resp.daneDowoduOsobistego, "dane_dowodu_osobistego");
            FillDaneImion(doc, personData, resp.daneImion, "dane_imion");
            FillDaneKrajowZamieszkania(doc, personData, resp.daneKrajowZamieszkania, "dane_kraju_zamieszkania");
            FillDaneNazwiska(doc, personData, resp.daneNazwiska, "dane_nazwiska");
            FillDaneObywatelstwa(doc, personData, resp.daneObywatelstwa, "dane_obywatelstwa");
            FillDanePaszportu(doc, personData, resp.danePaszportu, "dane_paszportu");

            // Previous addresses are held in a separate danePoprzednie object. When it is null, no
            // archive array is passed, and writeEmptyNodes decides whether a placeholder appears.
            DanePobytu[] arch = null;
            if (resp.danePoprzednie != null)
            {
                arch = resp.danePoprzednie.danePobytuCzasowego;
            }
            FillDanePobytuWithArch(doc, personData, resp.danePobytuCzasowego, arch, "dane_pobytu_czasowego");

            // Reset before the second lookup so each residence type receives only its own archive.
            arch = null;
            if (resp.danePoprzednie != null)
            {
                arch = resp.danePoprzednie.danePobytuStalego;
            }
            FillDanePobytuWithArch(doc, personData, resp.danePobytuStalego, arch, "dane_pobytu_stalego");

            // The remaining groups follow the residence blocks in the order consumers will see
            // them: civil status, birth, departure, death.
            FillDaneStanuCywilnego(doc, personData, resp.daneStanuCywilnego, "dane_stanu_cywilnego");
            FillDaneUrodzenia(doc, personData, resp.daneUrodzenia, "dane_urodzenia");
            FillDaneWyjazdu(doc, personData, resp.daneWyjazdu, "dane_wyjazdu");
            FillDaneZgonu(doc, personData, resp.daneZgonu, "dane_zgonu");

            return (0);
        }

        /// <summary>
        /// Writes a bool as True or False when its Specified flag says a value was supplied.
        /// Otherwise it writes an empty element, and only under writeEmptyNodes. An unsupplied
        /// value is never written as False.
        /// </summary>
        private static void AddBoolElem(XmlDocument doc, XmlElement parent, string name, bool specified, bool value)
        {
            if (specified)
            {
                AddElem(doc, parent, name, value.ToString());
            }
            else
            {
                if (Settings.writeEmptyNodes)
                {
                    AddEmptyElem(doc, parent, name);
                }
            }
        }

        /// <summary>
        /// Dates keep only the day, formatted yyyyMMdd, so the time part is dropped: 09:30 on a
        /// given day gives the same eight digits as midnight on that day.
        /// </summary>
        private static void AddDateElem(XmlDocument doc, XmlElement parent, string name, bool specified,
            DateTime value)
        {
            if (specified)
            {
                AddElem(doc, parent, name, value.ToString("yyyyMMdd"));
            }
            else
            {
                if (Settings.writeEmptyNodes)
                {
                    AddEmptyElem(doc, parent, name);
                }
            }
        }

        /// <summary>
        /// Writes the foreigner block under the fixed name dane_cudzoziemca: group flag, update
        /// date and version, then the travel and identity document fields flattened into the same
        /// element, then podstawa_wpisu.
        /// </summary>
        private static void FillDaneCudzoziemca(XmlDocument doc, XmlElement personData, DaneCudzoziemca resp)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            // The wrapper is created before the null checks, so under writeEmptyNodes a null
            // record still yields a full skeleton of empty children.
            var el = AddEmptyElem(doc, personData, "dane_cudzoziemca");

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                // The travel-document writer adds its fields directly to this element, with a
                // dokument_podrozy_ prefix, instead of creating a wrapper of its own.
                FillPodstDaneDokumentu(doc, el, resp.dokumentPodrozy);
            }
            else
            {
                FillPodstDaneDokumentu(doc, el, null);
            }

            if (resp != null)
            {
                FillDaneDokumentuTozs(doc, el, resp.dokumentTozsamosci);
            }
            else
            {
                FillDaneDokumentuTozs(doc, el, null);
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Appends the travel document's validity date and number straight to the given parent,
        /// without creating an element of its own. With a null document, both appear empty, and
        /// only under writeEmptyNodes.
        /// </summary>
        private static void FillPodstDaneDokumentu(XmlDocument doc, XmlElement personData, PodstawoweDaneDokumentu resp)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            if (resp != null)
            {
                AddDateElem(doc, personData, "dokument_podrozy_data_waznosci", resp.dataWaznosciSpecified,
                    resp.dataWaznosci);
            }
            else
            {
                AddEmptyElem(doc, personData, "dokument_podrozy_data_waznosci");
            }

            if (resp != null)
            {
                AddElem(doc, personData, "dokument_podrozy_numer_seryjny", resp.seriaINumer);
            }
            else
            {
                AddEmptyElem(doc, personData, "dokument_podrozy_numer_seryjny");
            }
        }

        /// <summary>
        /// Same flattened pattern for the identity document: adnotacje, validity date and number,
        /// each name prefixed with dokument_tozsamosci_.
        /// </summary>
        private static void FillDaneDokumentuTozs(XmlDocument doc, XmlElement personData, DaneDokumentuTozsamosci resp)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            if (resp != null)
            {
                AddElem(doc, personData, "dokument_tozsamosci_adnotacje", resp.adnotacje);
            }
            else
            {
                AddEmptyElem(doc, personData, "dokument_tozsamosci_adnotacje");
            }

            if (resp != null)
            {
                AddDateElem(doc, personData, "dokument_tozsamosci_data_waznosci", resp.dataWaznosciSpecified,
                    resp.dataWaznosci);
            }
            else
            {
                AddEmptyElem(doc, personData, "dokument_tozsamosci_data_waznosci");
            }

            if (resp != null)
            {
                AddElem(doc, personData, "dokument_tozsamosci_numer_seryjny", resp.seriaINumer);
            }
            else
            {
                AddEmptyElem(doc, personData, "dokument_tozsamosci_numer_seryjny");
            }
        }

        /// <summary>
        /// Writes the basis of an entry as a wrapper, named nodeName or podstawa_aktualizacji when
        /// nodeName is empty. The wrapper holds data_zmiany and two nested organ blocks, organ and
        /// organ_zmiany.
        /// </summary>
        private static void FillPodstawaAktualizacji(XmlDocument doc, XmlElement personData, PodstawaAktualizacji resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            // A null or empty nodeName falls back to the default element name. Every caller in
            // this class passes a name.
            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "podstawa_aktualizacji");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_zmiany", resp.dataZmianySpecified, resp.dataZmiany);
            }
            else
            {
                AddEmptyElem(doc, el, "data_zmiany");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organ, "organ");
            }
            else
            {
                FillOrgan(doc, el, null, "organ");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organZmiany, "organ_zmiany");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_zmiany");
            }
        }

        /// <summary>
        /// Variant for the Out type of the entry basis, used by the residence-country and
        /// citizenship blocks. It writes the two organ blocks but no data_zmiany.
        /// </summary>
        private static void FillPodstawaAktualizacjiOut(XmlDocument doc, XmlElement personData,
            PodstawaAktualizacjiOut resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "podstawa_aktualizacji");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }
            
            if (resp != null)
            {
                FillOrgan(doc, el, resp.organ, "organ");
            }
            else
            {
                FillOrgan(doc, el, null, "organ");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organZmiany, "organ_zmiany");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_zmiany");
            }
        }

        /// <summary>
        /// Writes an authority as a wrapper named nodeName, or organ when that is empty. It holds
        /// kod_konsula, kod_teryt, the foreign-country code and value pair, numer_usc and
        /// rodzaj_organu.
        /// </summary>
        private static void FillOrgan(XmlDocument doc, XmlElement personData, dortalin.core.wcf.sr.pesel.udostepnianie.Organ resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "organ");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddElem(doc, el, "kod_konsula", resp.kodKonsula);
            }
            else
            {
                AddEmptyElem(doc, el, "kod_konsula");
            }

            if (resp != null)
            {
                AddElem(doc, el, "kod_teryt", resp.kodTerytorialny);
            }
            else
            {
                AddEmptyElem(doc, el, "kod_teryt");
            }

            // The foreign country is a nested object. When the authority exists but has no
            // country, AddNullElem adds the placeholders only under writeEmptyNodes, because the
            // early return above checked that setting only for a null resp.
            if (resp != null && resp.krajOrganuObcego != null)
            {
                AddElem(doc, el, "kraj_organu_obcego_kod", resp.krajOrganuObcego.kod);
            }
            else
            {
                AddNullElem(doc, el, "kraj_organu_obcego_kod");
            }

            if (resp != null && resp.krajOrganuObcego != null)
            {
                AddElem(doc, el, "kraj_organu_obcego_wartosc", resp.krajOrganuObcego.Value);
            }
            else
            {
                AddNullElem(doc, el, "kraj_organu_obcego_wartosc");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_usc", resp.numerUSC);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_usc");
            }

            if (resp != null)
            {
                AddElem(doc, el, "rodzaj_organu", resp.rodzajOrganu);
            }
            else
            {
                AddEmptyElem(doc, el, "rodzaj_organu");
            }
        }

        /// <summary>
        /// Writes the identity card block: update date, group version, validity date, number, and
        /// the issuing authority as organ_wystawca.
        /// </summary>
        private static void FillDaneDowodu(XmlDocument doc, XmlElement personData, DaneDowodu resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_dowodu_osobistego");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_waznosci", resp.dataWaznosciSpecified, resp.dataWaznosci);
            }
            else
            {
                AddEmptyElem(doc, el, "data_waznosci");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_seryjny", resp.seriaINumer);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_seryjny");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.wystawca, "organ_wystawca");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_wystawca");
            }
        }

        /// <summary>
        /// Writes the dane_imion block: group fields, imie_pierwsze, imie_drugie, imiona_kolejne,
        /// the three inny_zapis_ variants taken from innyZapis, then podstawa_wpisu.
        /// </summary>
        private static void FillDaneImion(XmlDocument doc, XmlElement personData, DaneImion resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_imion");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "imie_drugie", resp.imieDrugie);
            }
            else
            {
                AddEmptyElem(doc, el, "imie_drugie");
            }

            if (resp != null)
            {
                AddElem(doc, el, "imie_pierwsze", resp.imiePierwsze);
            }
            else
            {
                AddEmptyElem(doc, el, "imie_pierwsze");
            }

            if (resp != null)
            {
                AddElem(doc, el, "imiona_kolejne", resp.imionaKolejne);
            }
            else
            {
                AddEmptyElem(doc, el, "imiona_kolejne");
            }

            // innyZapis is optional as a whole, so its three fields either all come from it or are
            // all handled as absent.
            if (resp != null && resp.innyZapis != null)
            {
                AddElem(doc, el, "inny_zapis_imie_drugie", resp.innyZapis.imieDrugie);
            }
            else
            {
                AddNullElem(doc, el, "inny_zapis_imie_drugie");
            }

            if (resp != null && resp.innyZapis != null)
            {
                AddElem(doc, el, "inny_zapis_imie_pierwsze", resp.innyZapis.imiePierwsze);
            }
            else
            {
                AddNullElem(doc, el, "inny_zapis_imie_pierwsze");
            }

            if (resp != null && resp.innyZapis != null)
            {
                AddElem(doc, el, "inny_zapis_imiona_kolejne", resp.innyZapis.imionaKolejne);
            }
            else
            {
                AddNullElem(doc, el, "inny_zapis_imiona_kolejne");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Writes the residence-country block. The country is split into kraj_zamieszkania_kod and
        /// kraj_zamieszkania_wartosc, and the entry basis uses the Out variant, which has no
        /// data_zmiany.
        /// </summary>
        private static void FillDaneKrajowZamieszkania(XmlDocument doc, XmlElement personData,
            DaneKrajowZamieszkania resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_kraju_zamieszkania");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null && resp.krajZamieszkania != null)
            {
                AddElem(doc, el, "kraj_zamieszkania_kod", resp.krajZamieszkania.kod);
            }
            else
            {
                AddNullElem(doc, el, "kraj_zamieszkania_kod");
            }

            if (resp != null && resp.krajZamieszkania != null)
            {
                AddElem(doc, el, "kraj_zamieszkania_wartosc", resp.krajZamieszkania.Value);
            }
            else
            {
                AddNullElem(doc, el, "kraj_zamieszkania_wartosc");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacjiOut(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacjiOut(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Writes the surname block: group fields, inny_zapis, nazwisko, the nazwisko_rodowe_ pair
        /// taken from nazwiskoRodowe, then podstawa_wpisu.
        /// </summary>
        private static void FillDaneNazwiska(XmlDocument doc, XmlElement personData, DaneNazwiska resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_nazwiska");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "inny_zapis", resp.innyZapis);
            }
            else
            {
                AddEmptyElem(doc, el, "inny_zapis");
            }

            if (resp != null)
            {
                AddElem(doc, el, "nazwisko", resp.nazwisko);
            }
            else
            {
                AddEmptyElem(doc, el, "nazwisko");
            }

            if (resp != null && resp.nazwiskoRodowe != null)
            {
                AddElem(doc, el, "nazwisko_rodowe_inny_zapis", resp.nazwiskoRodowe.innyZapis);
            }
            else
            {
                AddNullElem(doc, el, "nazwisko_rodowe_inny_zapis");
            }

            if (resp != null && resp.nazwiskoRodowe != null)
            {
                AddElem(doc, el, "nazwisko_rodowe_nazwisko", resp.nazwiskoRodowe.nazwisko);
            }
            else
            {
                AddNullElem(doc, el, "nazwisko_rodowe_nazwisko");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Writes the citizenship block, with the country split into kraj_kod and kraj_wartosc and
        /// the Out form of podstawa_wpisu.
        /// </summary>
        private static void FillDaneObywatelstwa(XmlDocument doc, XmlElement personData, Obywatelstwo resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_obywatelstwa");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null && resp.obywatelstwo != null)
            {
                AddElem(doc, el, "kraj_kod", resp.obywatelstwo.kod);
            }
            else
            {
                AddNullElem(doc, el, "kraj_kod");
            }

            if (resp != null && resp.obywatelstwo != null)
            {
                AddElem(doc, el, "kraj_wartosc", resp.obywatelstwo.Value);
            }
            else
            {
                AddNullElem(doc, el, "kraj_wartosc");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacjiOut(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacjiOut(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Writes the passport block with update date, group version, validity date and number.
        /// Unlike the identity card block, it has no issuing authority.
        /// </summary>
        private static void FillDanePaszportu(XmlDocument doc, XmlElement personData, DanePaszportu resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_obywatelstwa");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_waznosci", resp.dataWaznosciSpecified, resp.dataWaznosci);
            }
            else
            {
                AddEmptyElem(doc, el, "data_waznosci");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_seryjny", resp.seriaINumer);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_seryjny");
            }
        }

        /// <summary>
        /// Writes a residence wrapper holding one dane_aktualne for the current record, followed by
        /// dane_poprzednie entries for the archive. When the current record is null and
        /// writeEmptyNodes is off, the method returns at once and the archive is not written
        /// either.
        /// </summary>
        private static void FillDanePobytuWithArch(XmlDocument doc, XmlElement personData, DanePobytu resp,
            DanePobytu[] archivData, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_pobytu_");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            // Called even for a null current record. It then writes an empty-filled dane_aktualne,
            // which can only happen with writeEmptyNodes on.
            FillDanePobytu(doc, el, resp, "dane_aktualne");

            // Three archive cases. Null with writeEmptyNodes off writes nothing more. Null with it
            // on writes one placeholder dane_poprzednie. An array writes one element per entry, so
            // an empty array writes none and two entries write two.
            if (archivData == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            if (archivData == null)
            {
                FillDanePobytu(doc, el, null, "dane_poprzednie");
                return;
            }

            foreach (var pobytArchiwalny in archivData)
            {
                // A null entry inside the array produces a placeholder only under writeEmptyNodes,
                // following the same early-return rule.
                FillDanePobytu(doc, el, pobytArchiwalny, "dane_poprzednie");
            }
        }

        /// <summary>
        /// Writes one residence record: group fields, adres_zameldowania_id, the two cancellation
        /// dates, data_od and data_do, the declared-term date, gmina, kod_pocztowy, komentarz, the
        /// locality triple, numer_domu, numer_lokalu, four authorities, the four ulica fields and
        /// the wojewodztwo pair.
        /// </summary>
        private static void FillDanePobytu(XmlDocument doc, XmlElement personData, DanePobytu resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_pobytu");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "adres_zameldowania_id", resp.adresZameldowaniaId);
            }
            else
            {
                AddEmptyElem(doc, el, "adres_zameldowania_id");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_anulowania_wymeldowania", resp.dataAnulowaniaWymeldowaniaSpecified,
                    resp.dataAnulowaniaWymeldowania);
            }
            else
            {
                AddEmptyElem(doc, el, "data_anulowania_wymeldowania");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_anulowania_zameldowania", resp.dataAnulowaniaZameldowaniaSpecified,
                    resp.dataAnulowaniaZameldowania);
            }
            else
            {
                AddEmptyElem(doc, el, "data_anulowania_zameldowania");
            }

            if (resp != null)
            {
                // data_do and data_od are strings from the service and are copied as they stand,
                // not reformatted through AddDateElem.
                AddElem(doc, el, "data_do", resp.dataDo);
            }
            else
            {
                AddEmptyElem(doc, el, "data_do");
            }
            
            if (resp != null)
            {
                AddElem(doc, el, "data_od", resp.dataOd);
            }
            else
            {
                AddEmptyElem(doc, el, "data_od");
            }
            
            if (resp != null)
            {
                AddDateElem(doc, el, "data_uplywu_zadeklarowanego_terminu", resp.dataUplywuDeklarowanegoTerminuSpecified,
                    resp.dataUplywuDeklarowanegoTerminu);
            }
            else
            {
                AddEmptyElem(doc, el, "data_uplywu_zadeklarowanego_terminu");
            }
            
            // gmina, miejscowoscDzielnica, ulica and wojewodztwo are nested objects. Each group of
            // their fields is written from the object, or through AddNullElem when it is null.
            if (resp != null && resp.gmina != null)
            {
                AddElem(doc, el, "gmina_kod_teryt", resp.gmina.kt);
            }
            else
            {
                AddNullElem(doc, el, "gmina_kod_teryt");
            }

            if (resp != null && resp.gmina != null)
            {
                AddElem(doc, el, "gmina_nazwa", resp.gmina.Value);
            }
            else
            {
                AddNullElem(doc, el, "gmina_nazwa");
            }

            if (resp != null)
            {
                AddElem(doc, el, "kod_pocztowy", resp.kodPocztowy);
            }
            else
            {
                AddEmptyElem(doc, el, "kod_pocztowy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "komentarz", resp.komentarz);
            }
            else
            {
                AddEmptyElem(doc, el, "komentarz");
            }

            if (resp != null && resp.miejscowoscDzielnica != null)
            {
                AddElem(doc, el, "miejscowosc_dzielnica_kod_teryt", resp.miejscowoscDzielnica.kodTerytorialny);
            }
            else
            {
                AddNullElem(doc, el, "miejscowosc_dzielnica_kod_teryt");
            }

            if (resp != null && resp.miejscowoscDzielnica != null)
            {
                AddElem(doc, el, "miejscowosc_dzielnica_nazwa", resp.miejscowoscDzielnica.nazwaMiejscowosci);
            }
            else
            {
                AddNullElem(doc, el, "miejscowosc_dzielnica_nazwa");
            }

            if (resp != null && resp.miejscowoscDzielnica != null)
            {
                AddElem(doc, el, "miejscowosc_dzielnica_symbol", resp.miejscowoscDzielnica.symbolMiejscowosci);
            }
            else
            {
                AddNullElem(doc, el, "miejscowosc_dzielnica_symbol");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_domu", resp.numerDomu);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_domu");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_lokalu", resp.numerLokalu);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_lokalu");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organAnulujacyWymeldowanie, "organ_anulujacy_wymeldowanie");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_anulujacy_wymeldowanie");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organAnulujacyZameldowanie, "organ_anulujacy_zameldowanie");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_anulujacy_zameldowanie");
            }

            if (resp != null)
            {
                // This element name contains a non-ASCII letter and is written exactly as spelled,
                // so consumers must match it that way.
                FillOrgan(doc, el, resp.organMeldujacy, "organ_meldujący");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_meldujący");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organWymeldowujacy, "organ_wymeldowujacy");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_wymeldowujacy");
            }

            if (resp != null && resp.ulica != null)
            {
                AddElem(doc, el, "ulica_cecha", resp.ulica.cecha);
            }
            else
            {
                AddNullElem(doc, el, "ulica_cecha");
            }

            if (resp != null && resp.ulica != null)
            {
                AddElem(doc, el, "ulica_nazwa_druga", resp.ulica.nazwaDruga);
            }
            else
            {
                AddNullElem(doc, el, "ulica_nazwa_druga");
            }

            if (resp != null && resp.ulica != null)
            {
                AddElem(doc, el, "ulica_nazwa_pierwsza", resp.ulica.nazwaPierwsza);
            }
            else
            {
                AddNullElem(doc, el, "ulica_nazwa_pierwsza");
            }

            if (resp != null && resp.ulica != null)
            {
                AddElem(doc, el, "ulica_symbol", resp.ulica.symbolUlicy);
            }
            else
            {
                AddNullElem(doc, el, "ulica_symbol");
            }

            if (resp != null && resp.wojewodztwo != null)
            {
                AddElem(doc, el, "wojewodztwo_kod", resp.wojewodztwo.woj);
            }
            else
            {
                AddNullElem(doc, el, "wojewodztwo_kod");
            }

            if (resp != null && resp.wojewodztwo != null)
            {
                AddElem(doc, el, "wojewodztwo_nazwa", resp.wojewodztwo.Value);
            }
            else
            {
                AddNullElem(doc, el, "wojewodztwo_nazwa");
            }
        }

        /// <summary>
        /// Writes the civil-status block: group fields, czy_zmieniano_plec, the dissolution and
        /// marriage date/description pairs, forma_ustania, numer_aktu, numer_kolejnosci, two
        /// authorities, podstawa_wpisu, stan_cywilny, sygnatura_akt_sadowych and the spouse.
        /// </summary>
        private static void FillDaneStanuCywilnego(XmlDocument doc, XmlElement personData,
            DaneStanuCywilnego resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_stanu_cywilnego");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_zmieniano_plec", resp.czyZmienianoPlecSpecified, resp.czyZmienianoPlec);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_zmieniano_plec");
            }

            // Each date here is an object holding a data string and a dataOpisowa string, and they
            // are written as two sibling elements.
            if (resp != null && resp.dataRozwiazania != null)
            {
                AddElem(doc, el, "data_rozwiazania_data", resp.dataRozwiazania.data);
            }
            else
            {
                AddNullElem(doc, el, "data_rozwiazania_data");
            }

            if (resp != null && resp.dataRozwiazania != null)
            {
                AddElem(doc, el, "data_rozwiazania_data_opis", resp.dataRozwiazania.dataOpisowa);
            }
            else
            {
                AddNullElem(doc, el, "data_rozwiazania_data_opis");
            }

            if (resp != null && resp.dataZawarcia != null)
            {
                AddElem(doc, el, "data_zawarcia_data", resp.dataZawarcia.data);
            }
            else
            {
                AddNullElem(doc, el, "data_zawarcia_data");
            }

            if (resp != null && resp.dataZawarcia != null)
            {
                AddElem(doc, el, "data_zawarcia_data_opis", resp.dataZawarcia.dataOpisowa);
            }
            else
            {
                AddNullElem(doc, el, "data_zawarcia_data_opis");
            }

            // formaUstania and numerKolejnosci are guarded by Specified flags, so they are written
            // only when supplied, as the ToString text of their values.
            if (resp != null && resp.formaUstaniaSpecified)
            {
                AddElem(doc, el, "forma_ustania", resp.formaUstania.ToString());
            }
            else
            {
                AddNullElem(doc, el, "forma_ustania");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_aktu", resp.numerAktu);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_aktu");
            }

            if (resp != null && resp.numerKolejnosciSpecified)
            {
                AddElem(doc, el, "numer_kolejnosci", resp.numerKolejnosci.ToString());
            }
            else
            {
                AddNullElem(doc, el, "numer_kolejnosci");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organRozwiazujacyMalzenstwo, "organ_rozwiazujacy_malzenstwo");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_rozwiazujacy_malzenstwo");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organSporzadzajacyAkt, "organ_sporzadzajacy_akt");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_sporzadzajacy_akt");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }

            // stanCywilny is checked against null instead of a Specified flag, and written as its
            // ToString text.
            if (resp != null && resp.stanCywilny != null)
            {
                AddElem(doc, el, "stan_cywilny", resp.stanCywilny.ToString());
            }
            else
            {
                AddNullElem(doc, el, "stan_cywilny");
            }

            if (resp != null)
            {
                AddElem(doc, el, "sygnatura_akt_sadowych", resp.sygnaturaAktSadowych);
            }
            else
            {
                AddEmptyElem(doc, el, "sygnatura_akt_sadowych");
            }

            if (resp != null)
            {
                FillDaneMalzonka(doc, el, resp.wspolmalzonek, "wspolmalzonek");
            }
            else
            {
                FillDaneMalzonka(doc, el, null, "wspolmalzonek");
            }
        }

        /// <summary>
        /// Writes the spouse as a wrapper containing a nested dane_zgonu block, imie,
        /// nazwisko_rodowe and pesel.
        /// </summary>
        private static void FillDaneMalzonka(XmlDocument doc, XmlElement personData, DaneMalzonka resp, string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "wspolmalzonek");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                // createNewNode true gives the spouse's death data its own dane_zgonu element
                // inside the spouse wrapper.
                FillPodstawoweDaneZgonu(doc, el, resp.daneZgonu, "dane_zgonu", true);
            }
            else
            {
                FillPodstawoweDaneZgonu(doc, el, null, "dane_zgonu", true);
            }

            if (resp != null)
            {
                AddElem(doc, el, "imie", resp.imie);
            }
            else
            {
                AddEmptyElem(doc, el, "imie");
            }

            if (resp != null)
            {
                AddElem(doc, el, "nazwisko_rodowe", resp.nazwiskoRodowe);
            }
            else
            {
                AddEmptyElem(doc, el, "nazwisko_rodowe");
            }

            if (resp != null)
            {
                AddElem(doc, el, "pesel", resp.numerPesel);
            }
            else
            {
                AddEmptyElem(doc, el, "pesel");
            }
        }

        /// <summary>
        /// Writes the death details either inside a new element or, with createNewNode false,
        /// straight into personData, in which case nodeName is ignored. The fields are
        /// data_opisowa, data_uniewaznienia_zgonu, data_zgonu, data_znalezienia_zwlok, numer_aktu,
        /// two authorities and sygnatura_aktu_uniewaznienia.
        /// </summary>
        private static void FillPodstawoweDaneZgonu(XmlDocument doc, XmlElement personData,
            PodstawoweDaneZgonu resp, string nodeName, bool createNewNode)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (createNewNode)
            {
                if (string.IsNullOrEmpty(nodeName))
                {
                    el = AddEmptyElem(doc, personData, "dane_zgonu");
                }
                else
                {
                    el = AddEmptyElem(doc, personData, nodeName);
                }
            }
            else
            {
                // Writing into the caller's element lets FillDaneZgonu merge these fields with its
                // own group fields, without an extra level of nesting.
                el = personData;
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_opisowa", resp.dataOpisowa);
            }
            else
            {
                AddEmptyElem(doc, el, "data_opisowa");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_uniewaznienia_zgonu", resp.dataUniewaznieniaZgonu);
            }
            else
            {
                AddEmptyElem(doc, el, "data_uniewaznienia_zgonu");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_zgonu", resp.dataZgonu);
            }
            else
            {
                AddEmptyElem(doc, el, "data_zgonu");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_znalezienia_zwlok", resp.dataZnalezieniaZwlok);
            }
            else
            {
                AddEmptyElem(doc, el, "data_znalezienia_zwlok");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_aktu", resp.numerAktu);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_aktu");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organRejestrujacyUniewaznienieZgonu, "organ_rejestrujacy_uniewaznienie_zgonu");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_rejestrujacy_uniewaznienie_zgonu");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organSporzadzajacyAkt, "organ_sporzadzajacy_akt");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_sporzadzajacy_akt");
            }

            if (resp != null)
            {
                AddElem(doc, el, "sygnatura_aktu_uniewaznienia", resp.sygnaturaAktuUniewaznienia);
            }
            else
            {
                AddEmptyElem(doc, el, "sygnatura_aktu_uniewaznienia");
            }
        }

        /// <summary>
        /// Writes the birth block: group fields, data_urodzenia, imie_matki, imie_ojca, the
        /// kraj_urodzenia_ pair, the miejsce_urodzenia_ triple, the two nazwisko_rodowe_ fields,
        /// numer_aktu, organ_sporzadzajacy_akt, plec when specified, and podstawa_wpisu.
        /// </summary>
        private static void FillDaneUrodzenia(XmlDocument doc, XmlElement personData, DaneUrodzenia resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_urodzenia");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_urodzenia", resp.dataUrodzenia);
            }
            else
            {
                AddEmptyElem(doc, el, "data_urodzenia");
            }

            if (resp != null)
            {
                AddElem(doc, el, "imie_matki", resp.imieMatki);
            }
            else
            {
                AddEmptyElem(doc, el, "imie_matki");
            }

            if (resp != null)
            {
                AddElem(doc, el, "imie_ojca", resp.imieOjca);
            }
            else
            {
                AddEmptyElem(doc, el, "imie_ojca");
            }

            if (resp != null && resp.krajUrodzenia != null)
            {
                AddElem(doc, el, "kraj_urodzenia_kod", resp.krajUrodzenia.kod);
            }
            else
            {
                AddNullElem(doc, el, "kraj_urodzenia_kod");
            }

            if (resp != null && resp.krajUrodzenia != null)
            {
                AddElem(doc, el, "kraj_urodzenia_wartosc", resp.krajUrodzenia.Value);
            }
            else
            {
                AddNullElem(doc, el, "kraj_urodzenia_wartosc");
            }

            if (resp != null && resp.miejsceUrodzenia != null)
            {
                AddElem(doc, el, "miejsce_urodzenia_kod_teryt", resp.miejsceUrodzenia.kodTerytorialny);
            }
            else
            {
                AddNullElem(doc, el, "miejsce_urodzenia_kod_teryt");
            }

            if (resp != null && resp.miejsceUrodzenia != null)
            {
                AddElem(doc, el, "miejsce_urodzenia_nazwa", resp.miejsceUrodzenia.nazwaMiejscowosci);
            }
            else
            {
                AddNullElem(doc, el, "miejsce_urodzenia_nazwa");
            }

            if (resp != null && resp.miejsceUrodzenia != null)
            {
                AddElem(doc, el, "miejsce_urodzenia_symbol", resp.miejsceUrodzenia.symbolMiejscowosci);
            }
            else
            {
                AddNullElem(doc, el, "miejsce_urodzenia_symbol");
            }

            if (resp != null)
            {
                AddElem(doc, el, "nazwisko_rodowe_matki", resp.nazwiskoRodoweMatki);
            }
            else
            {
                AddEmptyElem(doc, el, "nazwisko_rodowe_matki");
            }

            if (resp != null)
            {
                AddElem(doc, el, "nazwisko_rodowe_ojca", resp.nazwiskoRodoweOjca);
            }
            else
            {
                AddEmptyElem(doc, el, "nazwisko_rodowe_ojca");
            }

            if (resp != null)
            {
                AddElem(doc, el, "numer_aktu", resp.numerAktu);
            }
            else
            {
                AddEmptyElem(doc, el, "numer_aktu");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organSporzadzajacyAkt, "organ_sporzadzajacy_akt");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_sporzadzajacy_akt");
            }

            // plec is guarded by plecSpecified and written as its ToString text, without the
            // upper-casing used in the search response.
            if (resp != null && resp.plecSpecified)
            {
                AddElem(doc, el, "plec", resp.plec.ToString());
            }
            else
            {
                AddNullElem(doc, el, "plec");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }
        }

        /// <summary>
        /// Writes the departure block: group fields, data_powrotu and data_wyjazdu as strings, the
        /// kraj_wyjazdu_ pair, the two registering authorities and the wyjazd_na_stale flag.
        /// </summary>
        private static void FillDaneWyjazdu(XmlDocument doc, XmlElement personData, DaneWyjazdu resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_wyjazdu");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_powrotu", resp.dataPowrotu);
            }
            else
            {
                AddEmptyElem(doc, el, "data_powrotu");
            }

            if (resp != null)
            {
                AddElem(doc, el, "data_wyjazdu", resp.dataWyjazdu);
            }
            else
            {
                AddEmptyElem(doc, el, "data_wyjazdu");
            }

            if (resp != null && resp.krajWyjazdu != null)
            {
                AddElem(doc, el, "kraj_wyjazdu_kod", resp.krajWyjazdu.kod);
            }
            else
            {
                AddNullElem(doc, el, "kraj_wyjazdu_kod");
            }

            if (resp != null && resp.krajWyjazdu != null)
            {
                AddElem(doc, el, "kraj_wyjazdu_wartosc", resp.krajWyjazdu.Value);
            }
            else
            {
                AddNullElem(doc, el, "kraj_wyjazdu_wartosc");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organRejestrujacyPowrot, "organ_rejestrujacy_powrot");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_rejestrujacy_powrot");
            }

            if (resp != null)
            {
                FillOrgan(doc, el, resp.organRejestrujacyWyjazd, "organ_rejestrujacy_wyjazd");
            }
            else
            {
                FillOrgan(doc, el, null, "organ_rejestrujacy_wyjazd");
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "wyjazd_na_stale", resp.wyjazdNaStaleSpecified, resp.wyjazdNaStale);
            }
            else
            {
                AddEmptyElem(doc, el, "wyjazd_na_stale");
            }
        }

        /// <summary>
        /// Writes the death block: group fields, then the death details merged directly into the
        /// same element, then podstawa_usuniecia and podstawa_wpisu.
        /// </summary>
        private static void FillDaneZgonu(XmlDocument doc, XmlElement personData, DaneZgonu resp,
            string nodeName)
        {
            if (resp == null && !Settings.writeEmptyNodes)
            {
                return;
            }

            XmlElement el;

            if (string.IsNullOrEmpty(nodeName))
            {
                el = AddEmptyElem(doc, personData, "dane_zgonu");
            }
            else
            {
                el = AddEmptyElem(doc, personData, nodeName);
            }

            if (resp != null)
            {
                AddBoolElem(doc, el, "czy_usuwano_niezgodnosci", resp.czyUsuwanoNiezgodnosciSpecified,
                    resp.czyUsuwanoNiezgodnosci);
            }
            else
            {
                AddEmptyElem(doc, el, "czy_usuwano_niezgodnosci");
            }

            if (resp != null)
            {
                AddDateElem(doc, el, "data_aktualizacji", resp.dataAktualizacjiSpecified, resp.dataAktualizacji);
            }
            else
            {
                AddEmptyElem(doc, el, "data_aktualizacji");
            }

            if (resp != null)
            {
                AddElem(doc, el, "wersja_grupy", resp.wersjaGrupy);
            }
            else
            {
                AddEmptyElem(doc, el, "wersja_grupy");
            }

            if (resp != null)
            {
                // DaneZgonu is passed where PodstawoweDaneZgonu is expected. createNewNode false
                // merges its fields into this block instead of nesting another dane_zgonu, and the
                // empty nodeName is ignored in that mode.
                FillPodstawoweDaneZgonu(doc, el, resp, "", false); 
            }
            else
            {
                FillPodstawoweDaneZgonu(doc, el, null, "", false);
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaUsuniecia, "podstawa_usuniecia");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_usuniecia");
            }

            if (resp != null)
            {
                FillPodstawaAktualizacji(doc, el, resp.podstawaWpisu, "podstawa_wpisu");
            }
            else
            {
                FillPodstawaAktualizacji(doc, el, null, "podstawa_wpisu");
            }
        }
        #endregion udostepnienie

        /// <summary>
        /// Maps a caught exception to an ErrorCodes value. The checks run from specific to general
        /// and the first match wins. FileNotFoundException, DirectoryNotFoundException and
        /// PathTooLongException all derive from IOException, so they must be tested before the
        /// IOException check, which would otherwise absorb them. Anything unmatched becomes
        /// UNEXPECTED_EXCEPTION.
        /// </summary>
        private static int returnEx(Exception ex)
        {
            if (ex is FileNotFoundException)
            {
                return (ErrorCodes.FILE_NOT_FOUND);
            }

            if (ex is DirectoryNotFoundException)
            {
                return (ErrorCodes.DIR_NOT_FOUND);
            }

            // A null path (ArgumentNullException), an empty or malformed one (ArgumentException)
            // and an overlong one all map to the same code.
            if (ex is ArgumentException || ex is ArgumentNullException || ex is PathTooLongException)
            {
                return (ErrorCodes.INVALID_PATH);
            }

            if (ex is UnauthorizedAccessException)
            {
                return (ErrorCodes.UNAUTHORIZED_ACCESS);
            }

            if (ex is SecurityException)
            {
                return (ErrorCodes.SECURITY_EXCEPTION);
            }

            if (ex is NotSupportedException)
            {
                return (ErrorCodes.NOT_SUPPORTED);
            }

            // Any IOException not matched above, such as a sharing violation with another process,
            // ends up here.
            if (ex is IOException)
            {
                return (ErrorCodes.IO_EXCEPTION);
            }

            // Reached for exception types outside the listed file-access failures, for example a
            // NullReferenceException.
            return (ErrorCodes.UNEXPECTED_EXCEPTION);
        }

        /// <summary>
        /// This flag is not read anywhere.
        /// </summary>
        static bool writeFullEmptyNodes = true;

        #endregion
    }
}
