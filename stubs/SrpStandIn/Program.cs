// STAND-IN, not the register: a small replacement for the PESEL register's SOAP services
// (PeselWyszukiwanie, PeselUdostepnianie, SlownikiUdostepnianie), listening on this machine at the
// addresses that dortalin.core.exe.config names. It answers SOAP 1.1 as basicHttpBinding sends it,
// reads requests and writes replies with XmlSerializer through the classes of dortalin.core.wcf, and
// takes its persons and dictionaries from rejestr.xml beside it.
// Start: mono SrpStandIn.exe [prefix] [register file]; default prefix http://localhost:18733/srp/
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using dortalin.core.wcf.sr.pesel.udostepnianie;
using dortalin.core.wcf.sr.slowniki;
using BladBiznesowy = dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy;
using wysz = dortalin.core.wcf.sr.pesel.wyszukiwanie;

namespace SrpStandIn
{
    /// <summary>
    /// Contents of rejestr.xml: invented persons and the PESEL dictionaries with their version.
    /// </summary>
    [XmlRoot("rejestr")]
    public class Rejestr
    {
        [XmlAttribute] public int nrWersjiSlownikow;
        [XmlArray("osoby"), XmlArrayItem("osoba")] public DaneOsoby[] osoby;
        [XmlArray("slowniki"), XmlArrayItem("slownik")] public Slownik[] slowniki;
    }

    public static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string PeselNs = "http://msw.gov.pl/srp/v3_0/uslugi/pesel/";
        const string SlownikiNs = "http://msw.gov.pl/srp/v3_0/uslugi/slowniki/";

        static Rejestr rejestr;

        public static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:18733/srp/";
            string plik = args.Length > 1 ? args[1]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rejestr.xml");
            using (var r = File.OpenRead(plik))
            {
                rejestr = (Rejestr)new XmlSerializer(typeof(Rejestr)).Deserialize(r);
            }

            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("SRP stand-in: " + prefix + " (" + rejestr.osoby.Length + " osób)");
            while (true)
            {
                var ctx = listener.GetContext();
                try
                {
                    Odpowiedz(ctx);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }

        static void Odpowiedz(HttpListenerContext ctx)
        {
            var zadanie = new XmlDocument();
            zadanie.Load(ctx.Request.InputStream);
            var ns = new XmlNamespaceManager(zadanie.NameTable);
            ns.AddNamespace("s", SoapNs);
            var operacja = (XmlElement)zadanie.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + ctx.Request.Url.AbsolutePath + " " + operacja.LocalName);

            object odpowiedz;
            string wrapper = operacja.LocalName + "Response", wrapperNs = PeselNs;
            try
            {
                switch (operacja.LocalName)
                {
                    case "wyszukajOsoby":
                        odpowiedz = Wyszukaj(Czytaj<wysz.wyszukajOsobyRequest>(operacja, PeselNs));
                        break;
                    case "udostepnijAktualneDaneOsobyPoId":
                        var poId = Czytaj<udostepnijAktualneDaneOsobyPoIdRequest>(operacja, PeselNs);
                        odpowiedz = new udostepnijAktualneDaneOsobyPoIdResponse(
                            Osoba(o => o.idOsoby == poId.idOsoby, "identyfikatorze " + poId.idOsoby));
                        break;
                    case "udostepnijAktualneDaneOsobyPoPesel":
                        var poPesel = Czytaj<udostepnijAktualneDaneOsobyPoPeselRequest>(operacja, PeselNs);
                        odpowiedz = new udostepnijAktualneDaneOsobyPoPeselResponse(
                            Osoba(o => o.numerPesel == poPesel.numerPesel, "numerze PESEL " + poPesel.numerPesel));
                        break;
                    case "pobierzZawartoscSlownika":
                        wrapperNs = SlownikiNs;
                        odpowiedz = Slowniki(Czytaj<pobierzZawartoscSlownikaRequest>(operacja, SlownikiNs));
                        break;
                    default:
                        throw new BladUslugi("Client", "Zastępca SRP nie obsługuje operacji " + operacja.LocalName, null);
                }
            }
            catch (BladUslugi b)
            {
                Wyslij(ctx, 500, Koperta(w =>
                {
                    w.WriteStartElement("s", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "s:" + b.kod);
                    w.WriteElementString("faultstring", b.Message);
                    if (b.blad != null)
                    {
                        w.WriteStartElement("detail");
                        Serializator(typeof(BladBiznesowy), "bladBiznesowy", "http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")
                            .Serialize(w, b.blad);
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }));
                return;
            }
            Wyslij(ctx, 200, Koperta(w => Serializator(odpowiedz.GetType(), wrapper, wrapperNs).Serialize(w, odpowiedz)));
        }

        /// <summary>
        /// The persons whose data match every criterion that the register holds.
        /// </summary>
        static wysz.wyszukajOsobyResponse Wyszukaj(wysz.wyszukajOsobyRequest req)
        {
            var k = req.kryteriaWyszukiwania ?? new wysz.KryteriaWyszukiwaniaOsob();
            var znalezione = rejestr.osoby.Where(o => Pasuje(k, o)).Select(Znaleziona).ToArray();
            return new wysz.wyszukajOsobyResponse(new wysz.ListaZnalezionychOsob
            {
                liczbaZnalezionychOsob = znalezione.Length,
                znalezionaOsoba = znalezione
            });
        }

        static bool Pasuje(wysz.KryteriaWyszukiwaniaOsob k, DaneOsoby o)
        {
            var im = k.kryteriumImienia;
            var na = k.kryteriumNazwiska;
            var ur = k.kryteriumDanychUrodzenia;
            var po = k.kryteriumPobytu;
            var sc = k.kryteriumStanuCywilnego;
            var imiona = o.daneImion ?? new DaneImion();
            var nazwisko = o.daneNazwiska ?? new DaneNazwiska();
            var urodz = o.daneUrodzenia ?? new DaneUrodzenia();
            var pobyt = o.danePobytuStalego ?? o.danePobytuCzasowego ?? new DanePobytu();
            return Zgodne(k.numerPesel, o.numerPesel)
                && (im == null || (Zgodne(im.imie, imiona.imiePierwsze) || Zgodne(im.imie, imiona.imieDrugie))
                    && Zgodne(im.imiePierwsze, imiona.imiePierwsze) && Zgodne(im.imieDrugie, imiona.imieDrugie))
                && (na == null || Zgodne(na.nazwisko, nazwisko.nazwisko)
                    && Zgodne(na.nazwiskoRodowe, nazwisko.nazwiskoRodowe?.nazwisko)
                    && (na.dowolnyCzlonNazwiska == null || (nazwisko.nazwisko ?? "").Split('-', ' ')
                        .Any(c => Zgodne(na.dowolnyCzlonNazwiska, c))))
                && (ur == null || Zgodne(ur.dataUrodzenia?.Item, urodz.dataUrodzenia)
                    && Zgodne(ur.miejsceUrodzenia, urodz.miejsceUrodzenia?.nazwaMiejscowosci)
                    && Zgodne(ur.kodKrajuUrodzenia, urodz.krajUrodzenia?.kod)
                    && Zgodne(ur.imieOjca, urodz.imieOjca) && Zgodne(ur.imieMatki, urodz.imieMatki)
                    && Zgodne(ur.nazwiskoRodoweOjca, urodz.nazwiskoRodoweOjca)
                    && Zgodne(ur.nazwiskoRodoweMatki, urodz.nazwiskoRodoweMatki)
                    && Zgodne(ur.numerAktu, urodz.numerAktu)
                    && (!ur.plecSpecified || urodz.plecSpecified && ur.plec.ToString() == urodz.plec.ToString()))
                && (k.kryteriumDowodu == null || Zgodne(k.kryteriumDowodu.seriaINumer, o.daneDowoduOsobistego?.seriaINumer))
                && (k.kryteriumPaszportu == null || Zgodne(k.kryteriumPaszportu.seriaINumer, o.danePaszportu?.seriaINumer))
                && (po == null || Zgodne(po.miejscowosc, pobyt.miejscowoscDzielnica?.nazwaMiejscowosci)
                    && Zgodne(po.ulica, pobyt.ulica?.nazwaPierwsza) && Zgodne(po.numerDomu, pobyt.numerDomu)
                    && Zgodne(po.numerLokalu, pobyt.numerLokalu) && Zgodne(po.kodPocztowy, pobyt.kodPocztowy))
                && (sc == null || !sc.stanCywilnySpecified
                    || sc.stanCywilny.ToString() == o.daneStanuCywilnego?.stanCywilny?.ToString())
                && (k.kryteriumObywatelstwa == null || Zgodne(k.kryteriumObywatelstwa.kodKraju, o.daneObywatelstwa?.obywatelstwo?.kod))
                && (k.kryteriumWyjazdu == null || Zgodne(k.kryteriumWyjazdu.kodKrajuWyjazdu, o.daneWyjazdu?.krajWyjazdu?.kod));
        }

        /// <summary>
        /// A criterion that was not given matches; a given one must equal the data, case aside.
        /// </summary>
        static bool Zgodne(string kryterium, string dane)
        {
            return kryterium == null
                || dane != null && string.Equals(kryterium.Trim(), dane.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        static wysz.ZnalezionaOsoba Znaleziona(DaneOsoby o)
        {
            var z = new wysz.ZnalezionaOsoba
            {
                idOsoby = o.idOsoby,
                pesel = o.numerPesel,
                czyAnulowany = o.czyAnulowanoSpecified && o.czyAnulowano,
                czyZyje = o.daneZgonu == null,
                imiePierwsze = o.daneImion?.imiePierwsze,
                imieDrugie = o.daneImion?.imieDrugie,
                nazwisko = o.daneNazwiska?.nazwisko,
                dataUrodzenia = o.daneUrodzenia?.dataUrodzenia,
                miejsceUrodzenia = o.daneUrodzenia?.miejsceUrodzenia?.nazwaMiejscowosci,
                seriaINumerDowodu = o.daneDowoduOsobistego?.seriaINumer
            };
            if (o.daneUrodzenia != null && o.daneUrodzenia.plecSpecified)
            {
                z.plec = (wysz.Plec)Enum.Parse(typeof(wysz.Plec), o.daneUrodzenia.plec.ToString());
            }
            return z;
        }

        static DaneOsoby Osoba(Func<DaneOsoby, bool> warunek, string opis)
        {
            var osoba = rejestr.osoby.FirstOrDefault(warunek);
            if (osoba == null)
            {
                var blad = new BladBiznesowy { kod = "OSOBA_NIE_ISTNIEJE", opis = "Brak osoby o " + opis };
                throw new BladUslugi("Client", blad.opis, blad);
            }
            return osoba;
        }

        /// <summary>
        /// The PESEL group's dictionaries when the version asked for is older than the register's.
        /// </summary>
        static pobierzZawartoscSlownikaResponse Slowniki(pobierzZawartoscSlownikaRequest req)
        {
            bool nowsze = req.grupa == GrupaSlownikow.PESEL && req.nrWersji != rejestr.nrWersjiSlownikow;
            return new pobierzZawartoscSlownikaResponse(nowsze ? rejestr.slowniki : new Slownik[0], rejestr.nrWersjiSlownikow);
        }

        static T Czytaj<T>(XmlElement wrapper, string ns)
        {
            return (T)Serializator(typeof(T), wrapper.LocalName, ns).Deserialize(new XmlNodeReader(wrapper));
        }

        static XmlSerializer Serializator(Type typ, string nazwa, string ns)
        {
            return new XmlSerializer(typ, new XmlRootAttribute(nazwa) { Namespace = ns });
        }

        static byte[] Koperta(Action<XmlWriter> body)
        {
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        static void Wyslij(HttpListenerContext ctx, int status, byte[] tresc)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = tresc.Length;
            ctx.Response.OutputStream.Write(tresc, 0, tresc.Length);
            ctx.Response.Close();
        }
    }

    class BladUslugi : Exception
    {
        public readonly string kod;
        public readonly BladBiznesowy blad;

        public BladUslugi(string kod, string opis, BladBiznesowy blad) : base(opis)
        {
            this.kod = kod;
            this.blad = blad;
        }
    }
}
