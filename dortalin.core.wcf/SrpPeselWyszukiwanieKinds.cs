/*
 * Assigns integer codes to the field names used in PESEL registry search criteria, and resolves
 * names back to codes. A group code is a multiple of 100 from 10000 to 11200, and its fields are
 * numbered upward from the group code plus one, so every field of a group lies strictly between
 * the group code and the next hundred. Field names repeat across groups (numer_aktu,
 * data_waznosci, kod_kraju), so a name alone does not identify a code. Callers first resolve the
 * group name with KindGr, then pass that result with the field name to Kind. Both lookups scan the
 * whole table and return Int32.MinValue when nothing matches.
 */
using System;
using System.Collections.Generic;
using dortalin.core.wcf;
using dortalin.core.tools;

namespace dortalin.core.wcf
{
    internal static class SrpPeselWyszukiwanieKinds
    {
        /// <summary>
        /// Group code for the KR_DU_ fields. Each field constant below it adds 1 to 99 to its group
        /// code, and the range checks in KindGr and Kind depend on that layout.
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
        /// Maps every code above to its name. The collection initializer calls Add, so two entries
        /// with the same key would throw when the class is first used. Names, by contrast, may
        /// repeat, as with "imie" under both 10400 and 10401.
        /// </summary>
        public static Dictionary<int, string> kinds = new Dictionary<int, string>
        {
{KR_DU_, "dane_urodzenia"},
{KR_DU_DATA_URODZENIA, "data_urodzenia"},
{KR_DU_IMIE_MATKI, "imie_matki"},
{KR_DU_IMIE_OJCA, "imie_ojca"},
{KR_DU_KOD_KRAJU_URODZENIA, "kod_kraju_urodzenia"},
{KR_DU_KOD_TERYT_WYSTAWCY_AKTU, "kod_terytorialny_wystawcy_aktu"},
{KR_DU_MIEJSCE_URODZENIA, "miejsce_urodzenia"},
{KR_DU_NAZWISKO_RODOWE_OJCA, "nazwisko_rodowe_ojca"},
{KR_DU_NAZWISKO_RODOWE_MATKI, "nazwisko_rodowe_matki"},
{KR_DU_NUMER_AKTU, "numer_aktu"},
{KR_DU_PLEC, "plec"},
{KR_DZ_, "dane_zgonu"},
{KR_DZ_DATA_ZGONU, "data_zgonu"},
{KR_DZ_KOD_TERYT_WYSTAWCY_AKTU, "kod_terytorialny_wystawcy_aktu"},
{KR_DZ_NUMER_AKTU, "numer_aktu"},
{KR_DC_, "dokument_cudzoziemca"},
{KR_DC_DATA_WAZNOSCI, "data_waznosci"},
{KR_DC_NUMER_SERYJNY, "numer_seryjny"},
{KR_DO_, "dowod_osobisty"},
{KR_DO_DATA_WAZNOSCI, "data_waznosci"},
{KR_DO_KOD_TERYT_WYSTAWCY, "kod_terytorialny_wystawcy"},
{KR_DO_NUMER_SERYJNY, "numer_seryjny"},
{KR_IM_, "imie"},
{KR_IM_IMIE, "imie"},
{KR_IM_IMIE_PIERWSZE, "imie_pierwsze"},
{KR_IM_IMIE_DRUGIE, "imie_drugie"},
{KR_IM_INNY_ZAPIS, "inny_zapis"},
{KR_KZ_, "kraj_zamieszkania"},
{KR_KZ_KOD_KRAJU, "kod_kraju"},
{KR_NZ_, "nazwisko"},
{KR_NZ_DOWOLNE_NAZWISKO, "dowolne_nazwisko"},
{KR_NZ_DOWOLNY_CZLON, "dowolny_czlon_nazwiska"},
{KR_NZ_INNY_ZAPIS, "inny_zapis"},
{KR_NZ_NAZWISKO, "nazwisko"},
{KR_NZ_NAZWISKO_RODOWE, "nazwisko_rodowe"},
{KR_OB_, "obywatelstwo"},
{KR_OB_KOD_KRAJU, "kod_kraju"},
{KR_PS_, "paszport"},
{KR_PS_DATA_WAZNOSCI, "data_waznosci"},
{KR_PS_NUMER_SERYJNY, "numer_seryjny"},
{KR_PB_, "pobyt"},
{KR_PB_ADR_CZASOWY, "adres_czasowy"},
{KR_PB_ADR_STALY, "adres_staly"},
{KR_PB_DATA_DO, "data_do"},
{KR_PB_DATA_OD, "data_od"},
{KR_PB_KOD_POCZTOWY, "kod_pocztowy"},
{KR_PB_KOD_TERYTORIALNY, "kod_terytorialny"},
{KR_PB_MIEJSCOWOSC, "miejscowosc"},
{KR_PB_NUMER_DOMU, "numer_domu"},
{KR_PB_NUMER_LOKALU, "numer_lokalu"},
{KR_PB_POPRZEDNIE_CZASOWE, "poprzednie_adresy_czasowe"},
{KR_PB_POPRZEDNIE_STALE, "poprzednie_adresy_stale"},
{KR_PB_ULICA, "ulica"},
{KR_SC_, "stan_cywilny"},
{KR_SC_DATA_ZMIANY, "data_zmiany"},
{KR_SC_FORMA_USTANIA, "forma_ustania"},
{KR_SC_IMIE_WSPOLMALZ, "imie_wspolmalzonka"},
{KR_SC_NAZWISKO_RODOWE_WSPOLMALZ, "nazwisko_rodowe_wspolmalzonka"},
{KR_SC_NUMER_AKTU, "numer_aktu"},
{KR_SC_NUMER_PESEL_WSPOLMALZ, "numer_pesel_wspolmalzonka"},
{KR_SC_STAN_CYWILNY, "stan_cywilny"},
{KR_SC_WYSTAWCA_AKTU_KOD_KONSULA, "wystawca_aktu_kod_konsula"},
{KR_SC_WYSTAWCA_AKTU_KOD_TERYT, "wystawca_aktu_kod_terytorialny"},
{KR_SC_WYSTAWCA_AKTU_KRAJ_OBCY_KOD, "wystawca_aktu_kraj_obcy_kod"},
{KR_SC_WYSTAWCA_AKTU_KRAJ_OBCY_WART, "wystawca_aktu_kraj_obcy_wartosc"},
{KR_SC_WYSTAWCA_AKTU_NUMER_USC, "wystawca_aktu_numer_usc"},
{KR_SC_WYSTAWCA_AKTU_RODZAJ_ORGANU, "wystawca_aktu_rodzaj_organu"},
{KR_WY_, "wyjazd"},
{KR_WY_DATA_WYJAZDU, "data_wyjazdu"},
{KR_WY_KOD_KRAJU_WYJAZDU, "kod_kraju_wyjazdu"},
{KR_WY_KOD_TERYT_ORGANU_REJESTR, "kod_terytorialny_oganu_rejestr"},
{KR_PE_, "numer_pesel"},
{KR_PE_NUMER_PESEL, "numer_pesel"}
        };

        /// <summary>
        /// Reports whether verifiedKind is a key of kinds, group codes included: 10900 and 10912
        /// give true, and 10999 gives false.
        /// </summary>
        public static bool KindExists(int verifiedKind, int verifiedNestedKind)
        {
            // ContainsKey does a hash lookup, so unlike the two methods below this one does not
            // scan the table.
            if (kinds.ContainsKey(verifiedKind))
                return true;
            return false;
        }

        /// <summary>
        /// Returns the group code whose name equals verifiedKindGr. The check Key % 100 == 0 keeps
        /// field entries out, so "imie" yields 10400 rather than 10401, and "numer_pesel" yields
        /// 11200 rather than 11201. The comparison is ordinal and case-sensitive, so "Pobyt" finds
        /// nothing.
        /// </summary>
        public static int KindGr(string verifiedKindGr)
        {
            foreach(KeyValuePair<int,string> i in kinds)
                if (i.Value == verifiedKindGr && i.Key % 100 == 0)
                    return i.Key;
            // Returned when no group has that name, including for null or empty input. If this
            // value is passed on to Kind, Kind still finds nothing, because no key lies between
            // Int32.MinValue and Int32.MinValue + 100.
            return Int32.MinValue;
        }

        /// <summary>
        /// Returns the field code named verifiedKind inside the group starting at kindGr. Both
        /// bounds are exclusive, so the group entry itself never matches: Kind(10400, "imie") gives
        /// 10401. The same name in different groups gives different codes: Kind(10000,
        /// "numer_aktu") gives 10009, while Kind(10100, "numer_aktu") gives 10103.
        /// </summary>
        public static int Kind(int kindGr, string verifiedKind)
        {
            foreach(KeyValuePair<int,string> i in kinds)
                if (i.Value == verifiedKind && i.Key > kindGr && i.Key < kindGr + 100)
                    return i.Key;
            // Returned when no code in the range above kindGr carries the name.
            return Int32.MinValue;
        }
    }
}
