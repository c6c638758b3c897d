/*
 * Fetches the dictionaries from the service and writes them, with any reported errors, as an XML
 * reply to Settings.xmlOutFileName. The version from --dictVer is sent with the request, and the
 * version the service reports back is recorded next to it in the reply. Each returned dictionary
 * becomes a root node holding its entries. Errors reported by the service still produce a written
 * file, but set the return code to SOAP_ERR. Exceptions return their code without writing an
 * output file.
 */
using System;
using dortalin.core.tools;
using dortalin.core.tools.except;
using dortalin.core.wcf;
using dortalin.core.wcf.sr.slowniki;

namespace dortalin.core
{
    /// <summary>
    /// operacja pobrania słownika
    /// </summary>
    class Slownik
    {
        /// <summary>
        /// wywołuje operację pobrania słownika
        /// </summary>
        /// <param name="retMsg">zwrócony komunikat w przypadku błędów</param>
        /// <returns></returns>
        public int Pobierz(out string retMsg)
        {
            int retCode = 0;

            // odczyt słowników
            try
            {
                SrpSlowniki srs = new SrpSlowniki();
                srs.debugging = Settings.debugMode;
                srs.debugFilePath = Settings.debugFolder;

                // Copied into a local because Pobierz takes it by ref and may change it. The value
                // from --dictVer stays intact for the reply.
                int requestVer = Settings.dictVer;

                srs.Pobierz(ref requestVer);

                // generowanie pliku xml

                System.Xml.XmlDocument outDoc;
                // Both the requested version and the one returned by the service are recorded in
                // the reply header.
                XmlUtils.BuildDictResp(
                    "slowniki",
                    Settings.dictVer,
                    requestVer,
                    srs.liczbaBledow,
                    DateTime.Now,
                    0,
                    "OK",
                    out outDoc
                    );

                // Business, technical and unexpected errors go directly under the root element, in
                // that order.
                XmlUtils.AddDictBlad(
                    outDoc,
                    outDoc.DocumentElement,
                    srs.bladBiznesowy
                    );

                XmlUtils.AddDictBlad(
                    outDoc,
                    outDoc.DocumentElement,
                    srs.bladTechniczny
                    );

                XmlUtils.AddAnyBlad(
                    outDoc,
                    outDoc.DocumentElement,
                    srs.bladNieoczekiwany
                    );

                // After a failed call srs.response is null. It is treated as no dictionaries, so
                // the reply with the error nodes is still written.
                foreach (dortalin.core.wcf.sr.slowniki.Slownik slownik in srs.response ?? new dortalin.core.wcf.sr.slowniki.Slownik[0])
                {
                    // A dictionary without an entry list is written with size 0 and no entry
                    // nodes.
                    int listaPozycjiSize = 0;
                    if (slownik.listaPozycji != null)
                    {
                        listaPozycjiSize = slownik.listaPozycji.Length;
                    }
                    System.Xml.XmlElement xmlRootElm;
                    XmlUtils.AddDictRootNode(
                        outDoc,
                        slownik.rodzaj.ToString(),
                        listaPozycjiSize,
                        out xmlRootElm
                        );

                    foreach (PozycjaSlownika poz in slownik.listaPozycji ?? new PozycjaSlownika[0])
                    {
                        XmlUtils.AddDictPosNode(
                            outDoc,
                            xmlRootElm,
                            poz
                            );
                    }

                }
                // Written before the error count is checked, so the reply exists even when
                // SOAP_ERR is returned.
                outDoc.Save(Settings.xmlOutFileName);

                // ustawianie komuniaktu
                if (srs.liczbaBledow > 0)
                {
                    // The message gives only the error count, for example "Liczba błędów: 2". The
                    // details are in the saved file.
                    retMsg = "Liczba błędów: " + srs.liczbaBledow;
                    retCode = ErrorCodes.SOAP_ERR;
                }
                else
                {
                    retMsg = "OK";
                }
            }
            catch (Exception e)
            {
                // A CrrBaseException supplies its own code. Any other exception becomes
                // UNEXPECTED_EXCEPTION, and no output file is written in either case.
                if (e is CrrBaseException)
                {
                    retCode = (e as CrrBaseException).crrExceptCode;
                }
                else
                {
                    retCode = ErrorCodes.UNEXPECTED_EXCEPTION;
                }
                retMsg = Misc.FullExcMsg(e);
            }

            return retCode;
        }
    }
}
