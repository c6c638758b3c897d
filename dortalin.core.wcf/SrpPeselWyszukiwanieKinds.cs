using System;
using System.Collections.Generic;
using dortalin.core.wcf;
using dortalin.core.tools;

namespace dortalin.core.wcf
{
    /// <summary>
    /// Maps numeric codes for search fields to the field names the registry search uses. Codes come
    /// in blocks of 100. A code ending in 00 names a group, and the codes just above it name the
    /// fields inside that group.
    /// </summary>
    internal static class SrpPeselWyszukiwanieKinds
    {
        /// <summary>
        /// Group codes are multiples of 100, so KindGr can spot them with Key % 100 == 0. For
        /// example, 10900 is the group code for "pobyt".
        /// </summary>
        public const int KR_DU_ = 10000;
        public const int KR_DU_DATA_URODZENIA = 10001;
        public const int KR_DU_IMIE_MATKI = 10002;
        public const int KR_DU_IMIE_OJCA = 10003;
        public const int KR_DU_KOD_KRAJU_URODZENIA = 10004;
        public const int KR_DU_KOD_TERYT_WYSTAWCY_AKTU = 10005;
        public const int KR_DU_MIEJSCE_URODZENIA = 10006;
        public const int KR_DU_NAZWISKO_RODOWE_OJCA = 10007;
        public const int KR_DU_NAZWISKO_RODOWE_MATKI = 10008;
        public const int KR_DU_NUMER_AKTU = 10009;
        public const int KR_DU_PLEC = 10010;
        public const int KR_DZ_ = 10100;
        public const int KR_DZ_DATA_ZGONU = 10101;
        public const int KR_DZ_KOD_TERYT_WYSTAWCY_AKTU = 10102;
        public const int KR_DZ_NUMER_AKTU = 10103;
        public const int KR_DC_ = 10200;
        public const int KR_DC_DATA_WAZNOSCI = 10201;
        public const int KR_DC_NUMER_SERYJNY = 10202;
        public const int KR_DO_ = 10300;
        public const int KR_DO_DATA_WAZNOSCI = 10301;
        public const int KR_DO_KOD_TERYT_WYSTAWCY = 10302;
        public const int KR_DO_NUMER_SERYJNY = 10303;
        public const int KR_IM_ = 10400;
        public const int KR_IM_IMIE = 10401;
        public const int KR_IM_IMIE_PIERWSZE = 10402;
        public const int KR_IM_IMIE_DRUGIE = 10403;
        public const int KR_IM_INNY_ZAPIS = 10404;
        public const int KR_KZ_ = 10500;
        public const int KR_KZ_KOD_KRAJU = 10501;
        public const int KR_NZ_ = 10600;
        public const int KR_NZ_DOWOLNE_NAZWISKO = 10601;
        public const int KR_NZ_DOWOLNY_CZLON = 10602;
        public const int KR_NZ_INNY_ZAPIS = 10603;
        public const int KR_NZ_NAZWISKO = 10604;
        public const int KR_NZ_NAZWISKO_RODOWE = 10605;
        public const int KR_OB_ = 10700;
        public const int KR_OB_KOD_KRAJU = 10701;
        public const int KR_PS_ = 10800;
        public const int KR_PS_DATA_WAZNOSCI = 10801;
        public const int KR_PS_NUMER_SERYJNY = 10802;
        public const int KR_PB_ = 10900;
        public const int KR_PB_ADR_CZASOWY = 10901;
        public const int KR_PB_ADR_STALY = 10902;
        public const int KR_PB_DATA_DO = 10903;
        public const int KR_PB_DATA_OD = 10904;
        public const int KR_PB_KOD_POCZTOWY = 10905;
        public const int KR_PB_KOD_TERYTORIALNY = 10906;
        public const int KR_PB_MIEJSCOWOSC = 10907;
        public const int KR_PB_NUMER_DOMU = 10908;
        public const int KR_PB_NUMER_LOKALU = 10909;
        public const int KR_PB_POPRZEDNIE_CZASOWE = 10910;
        public const int KR_PB_POPRZEDNIE_STALE = 10911;
        public const int KR_PB_ULICA = 10912;
        public const int KR_SC_ = 11000;
        public const int KR_SC_DATA_ZMIANY = 11001;
        public const int KR_SC_FORMA_USTANIA = 11002;
        public const int KR_SC_IMIE_WSPOLMALZ = 11003;
        public const int KR_SC_NAZWISKO_RODOWE_WSPOLMALZ = 11004;
        public const int KR_SC_NUMER_AKTU = 11005;
        public const int KR_SC_NUMER_PESEL_WSPOLMALZ = 11006;
        public const int KR_SC_STAN_CYWILNY = 11007;
        public const int KR_SC_WYSTAWCA_AKTU_KOD_KONSULA = 11008;
        public const int KR_SC_WYSTAWCA_AKTU_KOD_TERYT = 11009;
        public const int KR_SC_WYSTAWCA_AKTU_KRAJ_OBCY_KOD = 11010;
        public const int KR_SC_WYSTAWCA_AKTU_KRAJ_OBCY_WART = 11011;
        public const int KR_SC_WYSTAWCA_AKTU_NUMER_USC = 11012;
        public const int KR_SC_WYSTAWCA_AKTU_RODZAJ_ORGANU = 11013;
        public const int KR_WY_ = 11100;
        public const int KR_WY_DATA_WYJAZDU = 11101;
        public const int KR_WY_KOD_KRAJU_WYJAZDU = 11102;
        public const int KR_WY_KOD_TERYT_ORGANU_REJESTR = 11103;
        public const int KR_PE_ = 11200;
        public const int KR_PE_NUMER_PESEL = 11201;

        /// <summary>
        /// The same name can appear in several groups ("numer_aktu", "data_waznosci", "kod_kraju").
        /// A name is unique only together with its group, so field lookups must go through Kind
        /// with a group code. Some groups reuse their own name for a field, such as 10400/10401
        /// "imie" and 11200/11201 "numer_pesel".
        /// </summary>
        public static Dictionary<int, string> kinds = new Dictionary<int, string>
        {
{10000, "dane_urodzenia"},
{10001, "data_urodzenia"},
{10002, "imie_matki"},
{10003, "imie_ojca"},
{10004, "kod_kraju_urodzenia"},
{10005, "kod_terytorialny_wystawcy_aktu"},
{10006, "miejsce_urodzenia"},
{10007, "nazwisko_rodowe_ojca"},
{10008, "nazwisko_rodowe_matki"},
{10009, "numer_aktu"},
{10010, "plec"},
{10100, "dane_zgonu"},
{10101, "data_zgonu"},
{10102, "kod_terytorialny_wystawcy_aktu"},
{10103, "numer_aktu"},
{10200, "dokument_cudzoziemca"},
{10201, "data_waznosci"},
{10202, "numer_seryjny"},
{10300, "dowod_osobisty"},
{10301, "data_waznosci"},
{10302, "kod_terytorialny_wystawcy"},
{10303, "numer_seryjny"},
{10400, "imie"},
{10401, "imie"},
{10402, "imie_pierwsze"},
{10403, "imie_drugie"},
{10404, "inny_zapis"},
{10500, "kraj_zamieszkania"},
{10501, "kod_kraju"},
{10600, "nazwisko"},
{10601, "dowolne_nazwisko"},
{10602, "dowolny_czlon_nazwiska"},
{10603, "inny_zapis"},
{10604, "nazwisko"},
{10605, "nazwisko_rodowe"},
{10700, "obywatelstwo"},
{10701, "kod_kraju"},
{10800, "paszport"},
{10801, "data_waznosci"},
{10802, "numer_seryjny"},
{10900, "pobyt"},
{10901, "adres_czasowy"},
{10902, "adres_staly"},
{10903, "data_do"},
{10904, "data_od"},
{10905, "kod_pocztowy"},
{10906, "kod_terytorialny"},
{10907, "miejscowosc"},
{10908, "numer_domu"},
{10909, "numer_lokalu"},
{10910, "poprzednie_adresy_czasowe"},
{10911, "poprzednie_adresy_stale"},
{10912, "ulica"},
{11000, "stan_cywilny"},
{11001, "data_zmiany"},
{11002, "forma_ustania"},
{11003, "imie_wspolmalzonka"},
{11004, "nazwisko_rodowe_wspolmalzonka"},
{11005, "numer_aktu"},
{11006, "numer_pesel_wspolmalzonka"},
{11007, "stan_cywilny"},
{11008, "wystawca_aktu_kod_konsula"},
{11009, "wystawca_aktu_kod_terytorialny"},
{11010, "wystawca_aktu_kraj_obcy_kod"},
{11011, "wystawca_aktu_kraj_obcy_wartosc"},
{11012, "wystawca_aktu_numer_usc"},
{11013, "wystawca_aktu_rodzaj_organu"},
{11100, "wyjazd"},
{11101, "data_wyjazdu"},
{11102, "kod_kraju_wyjazdu"},
{11103, "kod_terytorialny_oganu_rejestr"},
{11200, "numer_pesel"},
{11201, "numer_pesel"}
        };

        /// <summary>
        /// Reports whether the first code is a key in the table.
        /// </summary>
        public static bool KindExists(int verifiedKind, int verifiedNestedKind)
        {
            if (kinds.ContainsKey(verifiedKind))
                return true;
            return false;
        }

        /// <summary>
        /// Returns the group code for a group name, or Int32.MinValue if no group has that name.
        /// The % 100 filter matters because field names can equal group names. Without it, "imie"
        /// could resolve to 10401 instead of 10400. The comparison is exact and case-sensitive.
        /// </summary>
        public static int KindGr(string verifiedKindGr)
        {
            foreach(KeyValuePair<int,string> i in kinds)
                if (i.Value == verifiedKindGr && i.Key % 100 == 0)
                    return i.Key;
            return Int32.MinValue;
        }

        /// <summary>
        /// Finds a field name inside one group. It searches only the open range (kindGr, kindGr +
        /// 100), which excludes the group code itself. For example, Kind(10300, "numer_seryjny")
        /// gives 10303, not 10202 or 10802. It returns Int32.MinValue if the name is not found. If
        /// kindGr is already Int32.MinValue from a failed KindGr, nothing matches, so the failure
        /// carries through.
        /// </summary>
        public static int Kind(int kindGr, string verifiedKind)
        {
            foreach(KeyValuePair<int,string> i in kinds)
                if (i.Value == verifiedKind && i.Key > kindGr && i.Key < kindGr + 100)
                    return i.Key;
            return Int32.MinValue;
        }
    }
}
