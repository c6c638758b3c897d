/*
 * Tests of the rules that refuse a request file, of how request values become search criteria, and
 * of how exceptions set result codes. RequestValidationTests runs the executable through Core and
 * checks both the masked exit code and the response file. CriteriaTests and ResultCodeTests call
 * SrpPeselWyszukiwanie, Misc and ErrorCodes directly in process, with no service and no files.
 */
using System;
using System.IO;
using dortalin.core.tools;
using dortalin.core.tools.except;
using dortalin.core.wcf;
using dortalin.core.wcf.sr.pesel.wyszukiwanie;
using Xunit;

namespace dortalin.tests
{
    /// <summary>
    /// Request files that are refused before any service call, each by its own rule.
    /// </summary>
    public class RequestValidationTests
    {
        /// <summary>
        /// The rows cover an unknown element under osoba, an unknown element nested in imie
        /// (reported by its path), a missing numer_sprawy, a request with no persons, a repeated
        /// id_w_kancelarii, a non-boolean inny_zapis, and nazwisko in a provide request. Each row
        /// gives the code expected and a fragment of the reason.
        /// </summary>
        [Theory]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"A\"><wzrost/></osoba></wyszukiwanie>",
            ErrorCodes.DORTALIN_XML_VALIDATION_ERR, "Niepoprawny węzeł wzrost")]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"A\"><imie><wzrost>1</wzrost></imie></osoba></wyszukiwanie>",
            ErrorCodes.DORTALIN_XML_VALIDATION_ERR, "Niepoprawny węzeł imie/wzrost")]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"><osoba id_w_kancelarii=\"1\"/></wyszukiwanie>",
            ErrorCodes.DORTALIN_XML_VALIDATION_ERR, "'numer_sprawy'")]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"/>",
            ErrorCodes.DORTALIN_XML_VALIDATION_ERR, "brak osób")]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"A\"/><osoba id_w_kancelarii=\"1\" numer_sprawy=\"B\"/></wyszukiwanie>",
            ErrorCodes.DORTALIN_PARAMETER_ERR, "Powtórzony identyfikator osoby 1")]
        [InlineData("--find", "<wyszukiwanie id_req=\"1\"><osoba id_w_kancelarii=\"1\" numer_sprawy=\"A\"><imie><inny_zapis>może</inny_zapis></imie></osoba></wyszukiwanie>",
            ErrorCodes.DORTALIN_PARAMETER_ERR, "wartości logicznej")]
        [InlineData("--provide", "<udostepnianie id_req=\"1\"><osoba id_w_kancelarii=\"1\"><nazwisko>X</nazwisko></osoba></udostepnianie>",
            ErrorCodes.DORTALIN_XML_VALIDATION_ERR, "Niepoprawny węzeł nazwisko")]
        public void RefusedRequestGivesTheCodeAndReason(string operation, string request, int code, string reason)
        {
            var dir = Core.NewDir();
            var input = Core.Write(dir, "req.xml", request);
            var outFile = Path.Combine(dir, "out.xml");

            string output;
            int rc = Core.Run(out output, operation, "--inxml", input, "--outxml", outFile);

            // The same code is checked twice, masked as the exit code and in full as the rezultat
            // attribute.
            Assert.Equal(Core.Shown(code), rc);
            var resp = Core.Load(outFile).Root;
            Assert.Equal(code.ToString(), (string)resp.Attribute("rezultat"));
            Assert.Contains(reason, (string)resp.Element("blad_inny").Element("opis"));
        }
    }

    /// <summary>
    /// How request values become search criteria (dortalin.core.wcf).
    /// </summary>
    public class CriteriaTests
    {
        /// <summary>
        /// Resolves the group name first, then the name within that group's code.
        /// </summary>
        static int Kind(string group, string name)
        {
            return SrpPeselWyszukiwanie.PeselKryteriumKind(SrpPeselWyszukiwanie.PeselKryteriumGr(group), name);
        }

        [Fact]
        public void NamesResolveWithinTheirGroup()
        {
            // A name valid in one group is rejected in another, so plec gives int.MinValue under
            // dowod_osobisty, and an unknown group does the same.
            Assert.Equal(10400, SrpPeselWyszukiwanie.PeselKryteriumGr("imie"));
            Assert.Equal(10303, Kind("dowod_osobisty", "numer_seryjny"));
            Assert.Equal(10007, Kind("dane_urodzenia", "nazwisko_rodowe_ojca"));
            Assert.Equal(10008, Kind("dane_urodzenia", "nazwisko_rodowe_matki"));
            Assert.Equal(int.MinValue, Kind("dowod_osobisty", "plec"));
            Assert.Equal(int.MinValue, SrpPeselWyszukiwanie.PeselKryteriumGr("wzrost"));
        }

        [Fact]
        public void ValuesAreConvertedAndFlaggedForSending()
        {
            var k = new KryteriaWyszukiwaniaOsob();
            // The asserts show that " kobieta ", with its spaces, still maps to Plec.KOBIETA.
            SrpPeselWyszukiwanie.KryteriumSet(k, 10000, 10010, " kobieta ");
            // "tak" for this pair sets only aktualnyAdresCzasowy, and aktualnyAdresStaly stays
            // false.
            SrpPeselWyszukiwanie.KryteriumSet(k, 10900, 10901, "tak");
            SrpPeselWyszukiwanie.KryteriumSet(k, 11000, 11002, "zgonwspolmalzonka");
            SrpPeselWyszukiwanie.KryteriumSet(k, 10000, 10001, "1980-05-12");

            Assert.Equal(Plec.KOBIETA, k.kryteriumDanychUrodzenia.plec);
            // XmlSerializer writes a value-type member with a matching ...Specified flag only when
            // that flag is true, so an unflagged plec would not be sent.
            Assert.True(k.kryteriumDanychUrodzenia.plecSpecified);
            Assert.True(k.kryteriumPobytu.aktualnyAdresCzasowy);
            Assert.False(k.kryteriumPobytu.aktualnyAdresStaly);
            Assert.Equal(FormaUstaniaMalzenstwa.ZGONWSPOLMALZONKA, k.kryteriumStanuCywilnego.formaUstania);
            Assert.True(k.kryteriumStanuCywilnego.formaUstaniaSpecified);
            // The date goes into dataUrodzenia.Item unchanged, as text.
            Assert.Equal("1980-05-12", k.kryteriumDanychUrodzenia.dataUrodzenia.Item);
        }

        /// <summary>
        /// The rows cover a blank value, an unknown kind, a word that is not a sex, and a word
        /// outside this kind's allowed values. Each must raise DortalinParameterValidation with the
        /// parameter error code.
        /// </summary>
        [Theory]
        [InlineData(10400, 10401, "  ")]
        [InlineData(99900, 99901, "x")]
        [InlineData(10000, 10010, "kot")]
        [InlineData(11000, 11007, "żonaty")]
        public void BadValuesAreParameterErrors(int kind, int nestedKind, string value)
        {
            var e = Assert.Throws<DortalinParameterValidation>(
                () => SrpPeselWyszukiwanie.KryteriumSet(new KryteriaWyszukiwaniaOsob(), kind, nestedKind, value));
            Assert.Equal(ErrorCodes.DORTALIN_PARAMETER_ERR, e.crrExceptCode);
        }
    }

    /// <summary>
    /// Which result code an exception leaves (dortalin.core.tools).
    /// </summary>
    public class ResultCodeTests
    {
        [Fact]
        public void ToolExceptionsCarryTheirCodeOthersKeepAFailureAlreadySet()
        {
            // FullExcMsg takes the code by ref. A tool exception replaces it with its own code,
            // another exception leaves an earlier failure code in place, and OK becomes
            // UNEXPECTED_EXCEPTION.
            int code = ErrorCodes.SOAP_ERR;
            Misc.FullExcMsg(new DortalinXmlValidation("x"), ref code);
            Assert.Equal(ErrorCodes.DORTALIN_XML_VALIDATION_ERR, code);

            code = ErrorCodes.SOAP_ERR;
            string msg = Misc.FullExcMsg(new InvalidOperationException("zły", new IOException("dysk")), ref code);
            Assert.Equal(ErrorCodes.SOAP_ERR, code);
            // The returned text also lists the inner exception with its type name.
            Assert.Contains("Inner exception: System.IO.IOException", msg);

            code = ErrorCodes.OK;
            Misc.FullExcMsg(new InvalidOperationException(), ref code);
            Assert.Equal(ErrorCodes.UNEXPECTED_EXCEPTION, code);

            // A code ErrorToStr does not know is shown as "???".
            Assert.Equal("???", ErrorCodes.ErrorToStr(255));
        }
    }
}
