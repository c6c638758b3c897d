using System.IO;
using System.Linq;
using System.Xml.Linq;
using dortalin.core.tools;
using Xunit;

namespace dortalin.tests
{
    /// <summary>
    /// find, provide and dictionary run end to end against stubs/SrpStandIn.
    /// </summary>
    [Collection("srp")]
    public class ServiceTests
    {
        /// <summary>
        /// A1 is expected to be found with PESEL 80051212345, and A2 is expected to match nobody.
        /// A1 also carries both parents' birth surnames, and A2 a spouse's first name, so the sent
        /// requests can be checked for them.
        /// </summary>
        const string FindRequest =
            "<wyszukiwanie id_req=\"R1\">" +
            "<osoba id_w_kancelarii=\"A1\" numer_sprawy=\"KM 1/26\">" +
            "<nazwisko><nazwisko>Kowalski</nazwisko></nazwisko>" +
            "<dane_urodzenia><nazwisko_rodowe_matki>NOWAK</nazwisko_rodowe_matki><nazwisko_rodowe_ojca>KOWALSKI</nazwisko_rodowe_ojca></dane_urodzenia>" +
            "</osoba>" +
            "<osoba id_w_kancelarii=\"A2\" numer_sprawy=\"KM 2/26\"><imie><imie_pierwsze>Zenon</imie_pierwsze></imie>" +
            "<stan_cywilny><imie_wspolmalzonka>ANNA</imie_wspolmalzonka></stan_cywilny></osoba>" +
            "</wyszukiwanie>";

        /// <summary>
        /// B1 asks by technical id 1001 and B2 by PESEL. B3 is expected to come back with an error
        /// and no data.
        /// </summary>
        const string ProvideRequest =
            "<udostepnianie id_req=\"R2\">" +
            "<osoba id_w_kancelarii=\"B1\" numer_sprawy=\"KM 1/26\"><id_techniczny_srp>1001</id_techniczny_srp></osoba>" +
            "<osoba id_w_kancelarii=\"B2\" numer_sprawy=\"KM 2/26\"><pesel>85120354321</pesel></osoba>" +
            "<osoba id_w_kancelarii=\"B3\" numer_sprawy=\"KM 3/26\"><pesel>00000000000</pesel></osoba>" +
            "</udostepnianie>";

        static XElement Person(XDocument doc, string id)
        {
            // Single throws if the reply has no person or more than one person with that id.
            return doc.Root.Elements("osoba").Single(o => (string)o.Attribute("id_w_kancelarii") == id);
        }

        [Fact]
        public void FindWritesTheFoundPersonAndTheCounts()
        {
            var dir = Core.NewDir();
            var input = Core.Write(dir, "req.xml", FindRequest);
            var outFile = Path.Combine(dir, "out.xml");
            var debug = Directory.CreateDirectory(Path.Combine(dir, "soap")).FullName;

            string output;
            int rc = Core.Run(out output, "--find", "--inxml", input, "--outxml", outFile, "--debug", debug);

            Assert.Equal(0, rc);
            var doc = Core.Load(outFile);
            Assert.Equal("wyszukiwanie_response", doc.Root.Name.LocalName);
            var found = Person(doc, "A1");
            Assert.Equal("1", (string)found.Element("liczba"));
            Assert.Equal("80051212345", (string)found.Element("dane_osoby").Element("pesel"));
            var notFound = Person(doc, "A2");
            Assert.Equal("0", (string)notFound.Element("liczba"));
            Assert.Null(notFound.Element("dane_osoby"));

            // Each parent's birth surname and the spouse's first name stand in their own elements
            // of the requests sent.
            var requests = Directory.GetFiles(debug, "*_req.txt");
            // Two persons in the request give two request files, one per person.
            Assert.Equal(2, requests.Length);
            Assert.Equal(2, Directory.GetFiles(debug, "*_resp.txt").Length);
            // The request carrying Kowalski is A1's, so the parent surname elements must be in
            // that one.
            var sent = requests.Select(File.ReadAllText).Single(t => t.Contains("Kowalski"));
            Assert.Contains("<nazwiskoRodoweMatki>NOWAK</nazwiskoRodoweMatki>", sent);
            Assert.Contains("<nazwiskoRodoweOjca>KOWALSKI</nazwiskoRodoweOjca>", sent);
            Assert.Contains(requests.Select(File.ReadAllText), t => t.Contains("<imieWspolmalzonka>ANNA</imieWspolmalzonka>"));
        }

        [Fact]
        public void ProvideWritesEachPersonsDataOrError()
        {
            var dir = Core.NewDir();
            var input = Core.Write(dir, "req.xml", ProvideRequest);
            var outFile = Path.Combine(dir, "out.xml");
            var debug = Directory.CreateDirectory(Path.Combine(dir, "soap")).FullName;

            string output;
            // --deleteInxml must remove the input file once the run is done.
            int rc = Core.Run(out output, "--provide", "--inxml", input, "--outxml", outFile, "--deleteInxml", "--debug", debug);

            Assert.Equal(0, rc);
            Assert.False(File.Exists(input));
            // Three persons give three calls.
            Assert.Equal(3, Directory.GetFiles(debug, "*_req.txt").Length);
            // Mono hands the fault reply of the unknown person to no message inspector.
            Assert.InRange(Directory.GetFiles(debug, "*_resp.txt").Length, 2, 3);
            var doc = Core.Load(outFile);
            Assert.Equal("udostepnianie_response", doc.Root.Name.LocalName);
            Assert.Equal("80051212345", (string)Person(doc, "B1").Element("dane_osoby").Element("pesel"));
            var byPesel = Person(doc, "B2").Element("dane_osoby");
            Assert.Equal("1002", (string)byPesel.Element("identyfikator_osoby_w_srp"));
            var departure = byPesel.Element("dane_wyjazdu");
            Assert.Equal("2010-09-01", (string)departure.Element("data_wyjazdu"));
            // B2's departure data must carry both the departure and the return date.
            Assert.Equal("2014-02-15", (string)departure.Element("data_powrotu"));
            var unknown = Person(doc, "B3");
            Assert.Null(unknown.Element("dane_osoby"));
            // A per-person failure shows only inside that person, as one counted error and a
            // blad_inny, while the exit code stays 0.
            Assert.Equal("1", (string)unknown.Element("liczba_bledow"));
            Assert.NotNull(unknown.Element("blad_inny"));
        }

        [Fact]
        public void WriteEmptyNodesWritesTheGroupsThePersonLacks()
        {
            var dir = Core.NewDir();
            var input = Core.Write(dir, "req.xml", ProvideRequest);
            var outFile = Path.Combine(dir, "out.xml");

            string output;
            Assert.Equal(0, Core.Run(out output, "--provide", "--inxml", input, "--outxml", outFile, "--writeEmptyNodes"));

            var data = Person(Core.Load(outFile), "B1").Element("dane_osoby");
            Assert.True(data.Element("dane_zgonu").HasElements);
            Assert.Equal("", (string)data.Element("dane_zgonu").Element("data_zgonu"));
            Assert.NotNull(data.Element("dane_urodzenia").Element("numer_aktu"));
        }

        [Fact]
        public void DictionaryWritesEachDictionaryOrNoneAtTheCurrentVersion()
        {
            var dir = Core.NewDir();
            var outFile = Path.Combine(dir, "out.xml");
            var debug = Directory.CreateDirectory(Path.Combine(dir, "soap")).FullName;

            string output;
            Assert.Equal(0, Core.Run(out output, "--dictionary", "--outxml", outFile, "--debug", debug));

            var doc = Core.Load(outFile);
            Assert.Equal("slowniki", doc.Root.Name.LocalName);
            var version = (string)doc.Root.Attribute("resp_nr_wersji");
            Assert.Equal("7", version);
            var countries = doc.Root.Elements("slownik").Single(s => (string)s.Attribute("rodzaj") == "PESEL_KRAJE");
            Assert.Equal("2", (string)countries.Attribute("liczba_pozycji"));
            var poland = countries.Elements("pozycja").Single(p => (string)p.Element("klucz") == "PL");
            Assert.Equal("POLSKA", (string)poland.Element("wartosc"));
            Assert.Equal("POL", (string)poland.Attribute("kod_iso3"));
            // One call fetches all the dictionaries.
            Assert.Single(Directory.GetFiles(debug, "*_req.txt"));
            Assert.Single(Directory.GetFiles(debug, "*_resp.txt"));

            // Asking with the current version rewrites the same output file with no slownik
            // elements, meaning nothing newer exists.
            Assert.Equal(0, Core.Run(out output, "--dictionary", "--outxml", outFile, "--dictVer", version));
            Assert.Empty(Core.Load(outFile).Root.Elements("slownik"));
        }
    }
}
