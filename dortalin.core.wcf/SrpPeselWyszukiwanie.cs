/*
 * Runs a person search against the wyszukiwanie service and builds its criteria. KryteriumSet
 * turns a pair of integer codes and a string into fields of a KryteriaWyszukiwaniaOsob, creating
 * each nested criterion object on first use. PeselKryteriumGr and PeselKryteriumKind turn names
 * into those codes. Wyszukaj then sends the kryteria and kontekst fields and stores either the
 * reply and person count or the fault detail. It counts errors in liczbaBledow, which the caller
 * reads afterwards, and does not pass Exception-derived failures on.
 */
using System;
using System.ServiceModel;

using dortalin.core.wcf.sr.pesel.wyszukiwanie;
using dortalin.core.wcf.debug;

namespace dortalin.core.wcf
{
  public class SrpPeselWyszukiwanie
  { public KryteriaWyszukiwaniaOsob    kryteria;
    /// <summary>
    /// Wyszukaj sends kryteria and kontekst exactly as they are. Nothing in this class creates
    /// them, so they stay null until the caller assigns them.
    /// </summary>
    public Kontekst                    kontekst;
    /// <summary>
    /// Assigned only when the call returns. After a fault it keeps whatever it held before, which
    /// is null on a fresh instance.
    /// </summary>
    public ListaZnalezionychOsob       response;
    public BladTechniczny              bladTechniczny;
    public BladBiznesowy               bladBiznesowy;
    /// <summary>
    /// Set for an empty reply or for any exception other than the two typed faults; a later
    /// exception from the outer catch overwrites the earlier text.
    /// </summary>
    public String                      bladNieoczekiwany;
    /// <summary>
    /// Grows by one for each error field set at the end of Wyszukaj, so on a fresh instance a call
    /// leaves it between 0 and 3.
    /// </summary>
    public int                         liczbaBledow;
    /// <summary>
    /// Copied from the reply's liczbaZnalezionychOsob, and left unchanged when there is no reply.
    /// </summary>
    public int                         liczbaOsob; 
    //
    public bool debugging;
    /// <summary>
    /// Read only when debugging is true, and handed to EndpointDebugBehaviour before the service
    /// operation is called.
    /// </summary>
    public String debugFilePath;
    //
    // criteria groups
    private const int  KR_PESEL_URODZENIA_0               = 10000;
    /// <summary>
    /// Group bases are multiples of 100 from 10000 to 11200. KryteriumSet rounds a kind down to its
    /// hundred to pick the group whose object it must create.
    /// </summary>
    private const int  KR_PESEL_ZGON_0                    = 10100;
    private const int  KR_PESEL_CUDZ_DOK_0                = 10200;
    private const int  KR_PESEL_DOWOD_0                   = 10300;
    private const int  KR_PESEL_IMIE_0                    = 10400;
    private const int  KR_PESEL_KRJ_ZAM_0                 = 10500;
    private const int  KR_PESEL_NAZW_0                    = 10600;
    private const int  KR_PESEL_OBYW_0                    = 10700;
    private const int  KR_PESEL_PASZP_0                   = 10800;
    private const int  KR_PESEL_POB_0                     = 10900;
    private const int  KR_PESEL_STAN_CYW_0                = 11000;
    private const int  KR_PESEL_WYJ_KRAJU_0               = 11100;
    /// <summary>
    /// The 11200 group has no nested object: its only kind sets numerPesel directly on the
    /// top-level criteria.
    /// </summary>
    private const int  KR_PESEL_                          = 11200;
    // criteria kinds
    private const int  KR_PESEL_URODZENIA_DATA_URODZ      = 10001;
    /// <summary>
    /// Each kind is its group base plus an offset, so 10002 belongs to group 10000 and 11007 to
    /// group 11000.
    /// </summary>
    private const int  KR_PESEL_URODZENIA_IMIE_MAT        = 10002;
    private const int  KR_PESEL_URODZENIA_IMIE_OJC        = 10003;
    private const int  KR_PESEL_URODZENIA_KOD_KRAJA_ROD   = 10004;
    private const int  KR_PESEL_URODZENIA_KOD_ORG         = 10005;
    private const int  KR_PESEL_URODZENIA_MIEJSCE         = 10006;
    private const int  KR_PESEL_URODZENIA_NAZW_ROD_OJC    = 10007;
    private const int  KR_PESEL_URODZENIA_NAZW_ROD_MA     = 10008;
    private const int  KR_PESEL_URODZENIA_NR_AKT          = 10009;
    private const int  KR_PESEL_URODZENIA_PLEC            = 10010;
    private const int  KR_PESEL_ZGON_DAT                  = 10101;
    private const int  KR_PESEL_ZGON_TERY                 = 10102;
    private const int  KR_PESEL_ZGON_NR_AKT               = 10103;
    private const int  KR_PESEL_CUDZ_DOK_DAT_WAZN         = 10201;
    private const int  KR_PESEL_CUDZ_DOK_NR               = 10202;
    private const int  KR_PESEL_DOWOD_DAT_WAZN            = 10301;
    private const int  KR_PESEL_DOWOD_KOD_ORG             = 10302;
    private const int  KR_PESEL_DOWOD_NR                  = 10303;
    private const int  KR_PESEL_IMIE_IMIE                 = 10401;
    private const int  KR_PESEL_IMIE_IMIE_PIERW           = 10402;
    private const int  KR_PESEL_IMIE_IMIE_DRUG            = 10403;
    private const int  KR_PESEL_IMIE_INNY_ZAPIS           = 10404;
    private const int  KR_PESEL_KRJ_ZAM_KOD               = 10501;
    private const int  KR_PESEL_NAZW_DOW_NAZ              = 10601;
    private const int  KR_PESEL_NAZW_CZLON                = 10602;
    private const int  KR_PESEL_NAZW_INNY_ZAP             = 10603;
    private const int  KR_PESEL_NAZW_NAZW                 = 10604;
    private const int  KR_PESEL_NAZW_RODOW                = 10605;
    private const int  KR_PESEL_OBYW_KRAJU                = 10701;
    private const int  KR_PESEL_PASZP_DAT_WAZN            = 10801;
    private const int  KR_PESEL_PASZP_NR                  = 10802;
    private const int  KR_PESEL_POB_KTO_ADR_CZ            = 10901;
    private const int  KR_PESEL_POB_KTO_ADR_ST            = 10902;
    private const int  KR_PESEL_POB_DATA_DO               = 10903;
    private const int  KR_PESEL_POB_DATA_OD               = 10904;
    private const int  KR_PESEL_POB_KOD_POCZT             = 10905;
    private const int  KR_PESEL_POB_KOD_TRY               = 10906;
    private const int  KR_PESEL_POB_MIEJSC                = 10907;
    private const int  KR_PESEL_POB_NR_DOM                = 10908;
    private const int  KR_PESEL_POB_NR_LOK                = 10909;
    private const int  KR_PESEL_POB_POPRZ_ADRY_CZAS       = 10910;
    private const int  KR_PESEL_POB_POPRZ_ADRY_STALE      = 10911;
    private const int  KR_PESEL_POB_ULICA                 = 10912;
    private const int  KR_PESEL_STAN_CYW_DAT_ZMIANY       = 11001;
    private const int  KR_PESEL_STAN_CYW_FORM_USTAN       = 11002;
    private const int  KR_PESEL_STAN_CYW_IMIE_WSP         = 11003;
    private const int  KR_PESEL_STAN_CYW_NAZW_ROD_WSP     = 11004;
    private const int  KR_PESEL_STAN_CYW_NR_AKT           = 11005;
    private const int  KR_PESEL_STAN_CYW_NR_PESEL_WSP     = 11006;
    private const int  KR_PESEL_STAN_CYW_STAN_CYW         = 11007;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_KOD_KON = 11008;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_KOD_TER = 11009;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_KOD_KRA = 11010;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_NAZ_KRA = 11011;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_NR_USC  = 11012;
    private const int  KR_PESEL_STAN_CYW_WYST_WYS_ROD_ORG = 11013;
    private const int  KR_PESEL_WYJ_KRAJU_DAT             = 11101;
    private const int  KR_PESEL_WYJ_KRAJU_KOD_KRJU        = 11102;
    private const int  KR_PESEL_WYJ_KRAJU_KOD_TERY        = 11103;
    /// <summary>
    /// KryteriumSet has a case for each kind listed here; a nestedKind not in this list changes no
    /// field.
    /// </summary>
    private const int  KR_PESEL_NR_PESEL                  = 11201;
    //
    public void Wyszukaj()
    { try
      {
        // A new client is made for each call and is closed or aborted in the finally block below,
        // so no channel outlives a search.
        var serviceClient = new PeselWyszukiwanieClient();
        // The behaviour is added before the operation is called, because the client opens its
        // channel on that first call.
        if (debugging)
        { serviceClient.Endpoint.EndpointBehaviors.Add(new EndpointDebugBehaviour(debugFilePath));
        }
        try
        {
          // Any exception from this call is sorted just below: the two typed SOAP faults keep
          // their detail objects, and anything else becomes text.
          response = serviceClient.wyszukajOsoby(kryteria, kontekst);
          // A null reply counts as an error rather than as zero persons, and liczbaOsob is set
          // only from a real reply.
          if (response==null) { bladNieoczekiwany="Pusta odpowiedź (NULL) z SRP"; } else { liczbaOsob = response.liczbaZnalezionychOsob; }
        }
        catch (Exception e)
        { if(e is FaultException<BladTechniczny>)
          { var lErr = e as FaultException<BladTechniczny>;
            // A FaultException carrying BladTechniczny keeps its Detail object for the caller
            // instead of a message string.
            bladTechniczny = lErr.Detail;
          }
          else
          if(e is FaultException<BladBiznesowy>)
          { var lErr = e as FaultException<BladBiznesowy>;
            // Business faults are kept the same way in their own field, apart from the technical
            // ones.
            bladBiznesowy = lErr.Detail;
          }
          else
          { bladNieoczekiwany = "Błąd 1.1 "+dortalin.core.tools.Misc.FullExcMsg(e);
          }
        }
        finally
        {
          // Only an opened channel is closed, because Close on a faulted channel throws; any
          // other channel is aborted.
          if(serviceClient.State==CommunicationState.Opened)
          { serviceClient.Close();
          }
          else { serviceClient.Abort(); }
        }
      }
      catch (Exception e) { bladNieoczekiwany = "Błąd 1.2 "+dortalin.core.tools.Misc.FullExcMsg(e); }
      //
      if(bladBiznesowy!=null)      { liczbaBledow++; }
      // Errors from the outer catch, such as a Close that throws, are counted too: a business
      // fault followed by a failing Close gives liczbaBledow 2.
      if(bladTechniczny!=null)     { liczbaBledow++; }
      // The fields are not cleared before a call, so reusing an instance counts earlier errors
      // again.
      if(bladNieoczekiwany!=null)  { liczbaBledow++; }
    }

    /// <summary>
    /// Name-to-code lookups that produce the codes KryteriumSet expects; what they return for
    /// unknown names is decided by SrpPeselWyszukiwanieKinds.
    /// </summary>
    public static int PeselKryteriumGr(String kryteriumGrName)             { return SrpPeselWyszukiwanieKinds.KindGr(kryteriumGrName); }
    public static int PeselKryteriumKind(int kryteriumGr, String kryteriumName)  { return SrpPeselWyszukiwanieKinds.Kind(kryteriumGr, kryteriumName); }

    /// <summary>
    /// Writes one criterion into inKryteria in place and returns nothing, so inKryteria must be
    /// non-null. Repeated calls accumulate: existing group objects are reused, and a repeated kind
    /// overwrites its earlier value.
    /// </summary>
    public static void KryteriumSet(KryteriaWyszukiwaniaOsob inKryteria, int kind, int nestedKind, String value)
    { // chceck kind
      // The pair is checked before the value, so an unknown pair is reported even when the value
      // is also blank.
      if(!SrpPeselWyszukiwanieKinds.KindExists(kind,nestedKind)) { throw new dortalin.core.tools.except.DortalinParameterValidation("Nie zdefiniowano parametru dla ["+kind+", "+nestedKind+"]"); }
      // Null or whitespace-only values are rejected, but a non-blank value is stored untrimmed.
      if(String.IsNullOrWhiteSpace(value))                       { throw new dortalin.core.tools.except.DortalinParameterValidation("Pusta wartość przekazanego parametru ["+kind+", "+nestedKind+"]"); }
      // construct main parameter objekt      
      switch (kind/100*100)
      { case KR_PESEL_URODZENIA_0 : { if (inKryteria.kryteriumDanychUrodzenia==null) { inKryteria.kryteriumDanychUrodzenia = new KryteriumDanychUrodzenia(); }  break; }
        // Integer division rounds the kind down to its group. For example, kind 10907 gives
        // 10907/100 = 109, times 100 = 10900, which selects the KR_PESEL_POB_0 case and creates
        // kryteriumPobytu if it is absent.
        case KR_PESEL_ZGON_0      : { if (inKryteria.kryteriumDanychZgonu==null) { inKryteria.kryteriumDanychZgonu = new KryteriumDanychZgonu(); } break; }
        case KR_PESEL_CUDZ_DOK_0  : { if (inKryteria.kryteriumDokumentuCudzoziemca==null) { inKryteria.kryteriumDokumentuCudzoziemca = new KryteriumDokumentuCudzoziemca(); } break; }
        case KR_PESEL_DOWOD_0     : { if (inKryteria.kryteriumDowodu==null) { inKryteria.kryteriumDowodu = new KryteriumDowodu(); } break; }
        // Every criterion in this group resets innyZapis to false before the nested switch runs,
        // so KR_PESEL_IMIE_INNY_ZAPIS must be the last criterion of this group to be set, or a
        // later one turns it back to false.
        case KR_PESEL_IMIE_0      : { if (inKryteria.kryteriumImienia==null) { inKryteria.kryteriumImienia = new KryteriumImienia(); } inKryteria.kryteriumImienia.innyZapis = false; break; }
        case KR_PESEL_KRJ_ZAM_0   : { if (inKryteria.kryteriumKrajuZamieszkania==null) { inKryteria.kryteriumKrajuZamieszkania = new KryteriumKrajuZamieszkania(); } break; }
        // Every criterion in this group likewise resets dowolneNazwisko to false and marks it
        // specified, so KR_PESEL_NAZW_DOW_NAZ must come last in its group. innyZapis in this group
        // is not reset.
        case KR_PESEL_NAZW_0      : { if (inKryteria.kryteriumNazwiska==null) { inKryteria.kryteriumNazwiska = new KryteriumNazwiska(); } inKryteria.kryteriumNazwiska.dowolneNazwisko = false; inKryteria.kryteriumNazwiska.dowolneNazwiskoSpecified = true;  break; }
        case KR_PESEL_OBYW_0      : { if (inKryteria.kryteriumObywatelstwa==null) { inKryteria.kryteriumObywatelstwa = new KryteriumObywatelstwa(); } break; }
        // kryteriumPaszportu is filled with a KryteriumDokumentu, so the passport kinds below
        // write fields of that type.
        case KR_PESEL_PASZP_0     : { if (inKryteria.kryteriumPaszportu==null) { inKryteria.kryteriumPaszportu = new KryteriumDokumentu(); } break; }
        case KR_PESEL_POB_0       : { if (inKryteria.kryteriumPobytu==null) { inKryteria.kryteriumPobytu = new KryteriumPobytu(); } break; }
        case KR_PESEL_STAN_CYW_0  : { if (inKryteria.kryteriumStanuCywilnego==null) { inKryteria.kryteriumStanuCywilnego = new KryteriumStanuCywilnego(); } break; }
        case KR_PESEL_WYJ_KRAJU_0 : { if (inKryteria.kryteriumWyjazdu==null) { inKryteria.kryteriumWyjazdu = new KryteriumWyjazdu(); } break; }
        // The 11200 group needs no object, because its kind writes to inKryteria itself. A kind
        // outside every listed hundred matches no case and creates nothing.
        case KR_PESEL_            : { break; }
      }
      // parametr setting
      switch (nestedKind)
      { // kryteriumDanychUrodzenia
        // The nested switch assumes the group object exists. It was created above when nestedKind
        // lies in the same hundred as kind, or it was created by an earlier call. Date criteria
        // also create their KryteriumDat holder on first use and store the string in its Item.
        case KR_PESEL_URODZENIA_DATA_URODZ     : { if (inKryteria.kryteriumDanychUrodzenia.dataUrodzenia==null) { inKryteria.kryteriumDanychUrodzenia.dataUrodzenia = new KryteriumDat(); } inKryteria.kryteriumDanychUrodzenia.dataUrodzenia.Item = value; break; }
        case KR_PESEL_URODZENIA_IMIE_MAT       : { inKryteria.kryteriumDanychUrodzenia.imieMatki = value; break; }
        case KR_PESEL_URODZENIA_IMIE_OJC       : { inKryteria.kryteriumDanychUrodzenia.imieOjca = value; break; }
        case KR_PESEL_URODZENIA_KOD_KRAJA_ROD  : { inKryteria.kryteriumDanychUrodzenia.kodKrajuUrodzenia = value; break; }
        case KR_PESEL_URODZENIA_KOD_ORG        : { inKryteria.kryteriumDanychUrodzenia.kodTerytorialnyWystawcyAktu = value; break; }
        case KR_PESEL_URODZENIA_MIEJSCE        : { inKryteria.kryteriumDanychUrodzenia.miejsceUrodzenia = value; break; }
        case KR_PESEL_URODZENIA_NAZW_ROD_OJC   : { inKryteria.kryteriumDanychUrodzenia.nazwiskoRodoweOjca = value; break; }
        case KR_PESEL_URODZENIA_NAZW_ROD_MA    : { inKryteria.kryteriumDanychUrodzenia.nazwiskoRodoweMatki = value; break; }
        case KR_PESEL_URODZENIA_NR_AKT         : { inKryteria.kryteriumDanychUrodzenia.numerAktu = value; break; }
        // Enum-typed fields are converted by Tools helpers, and their Specified flag is set to
        // true alongside. String fields take value as given.
        case KR_PESEL_URODZENIA_PLEC           : { inKryteria.kryteriumDanychUrodzenia.plec = Tools.SexToEnum(value); inKryteria.kryteriumDanychUrodzenia.plecSpecified = true; break; }
        // kryteriumDanychZgonu
        case KR_PESEL_ZGON_DAT                 : { if (inKryteria.kryteriumDanychZgonu.dataZgonu==null) { inKryteria.kryteriumDanychZgonu.dataZgonu = new KryteriumDat(); } inKryteria.kryteriumDanychZgonu.dataZgonu.Item = value; break; }
        case KR_PESEL_ZGON_TERY                : { inKryteria.kryteriumDanychZgonu.kodTerytorialnyWystawcyAktu = value; break; }
        case KR_PESEL_ZGON_NR_AKT              : { inKryteria.kryteriumDanychZgonu.numerAktu = value; break; }
        // kryteriumDokumentuCudzoziemca
        case KR_PESEL_CUDZ_DOK_DAT_WAZN        : { if (inKryteria.kryteriumDokumentuCudzoziemca.dataWaznosci==null) { inKryteria.kryteriumDokumentuCudzoziemca.dataWaznosci = new KryteriumDat(); } inKryteria.kryteriumDokumentuCudzoziemca.dataWaznosci.Item = value; break; }
        case KR_PESEL_CUDZ_DOK_NR              : { inKryteria.kryteriumDokumentuCudzoziemca.seriaINumer = value; break; }
        // kryteriumDowodu
        case KR_PESEL_DOWOD_DAT_WAZN           : { if (inKryteria.kryteriumDowodu.dataWaznosci==null) { inKryteria.kryteriumDowodu.dataWaznosci = new KryteriumDat(); } inKryteria.kryteriumDowodu.dataWaznosci.Item = value; break; }
        case KR_PESEL_DOWOD_KOD_ORG            : { inKryteria.kryteriumDowodu.kodTerytorialnyWystawcy = value; break; }
        case KR_PESEL_DOWOD_NR                 : { inKryteria.kryteriumDowodu.seriaINumer = value; break; }
        // kryteriumImienia
        case KR_PESEL_IMIE_IMIE                : { inKryteria.kryteriumImienia.imie = value; break; }
        case KR_PESEL_IMIE_IMIE_PIERW          : { inKryteria.kryteriumImienia.imiePierwsze = value; break; }
        case KR_PESEL_IMIE_IMIE_DRUG           : { inKryteria.kryteriumImienia.imieDrugie = value; break; }
        // Boolean flags are parsed from the string by Tools.StrToBool, which decides which strings
        // read as true.
        case KR_PESEL_IMIE_INNY_ZAPIS          : { inKryteria.kryteriumImienia.innyZapis = Tools.StrToBool(value); break; }
        // kryteriumKrajuZamieszkania
        case KR_PESEL_KRJ_ZAM_KOD              : { inKryteria.kryteriumKrajuZamieszkania.kodKrajuZamieszkania = value; break; }
        // kryteriumNazwiska
        case KR_PESEL_NAZW_DOW_NAZ             : { inKryteria.kryteriumNazwiska.dowolneNazwisko = Tools.StrToBool(value); inKryteria.kryteriumNazwiska.dowolneNazwiskoSpecified = true; break; }
        case KR_PESEL_NAZW_CZLON               : { inKryteria.kryteriumNazwiska.dowolnyCzlonNazwiska = value; break; }
        case KR_PESEL_NAZW_INNY_ZAP            : { inKryteria.kryteriumNazwiska.innyZapis = Tools.StrToBool(value); break; }
        case KR_PESEL_NAZW_NAZW                : { inKryteria.kryteriumNazwiska.nazwisko = value; break; }
        case KR_PESEL_NAZW_RODOW               : { inKryteria.kryteriumNazwiska.nazwiskoRodowe = value; break; }
        // kryteriumObywatelstwa
        case KR_PESEL_OBYW_KRAJU               : { inKryteria.kryteriumObywatelstwa.kodKraju = value; break; }
        // kryteriumPaszportu
        case KR_PESEL_PASZP_DAT_WAZN           : { if (inKryteria.kryteriumPaszportu.dataWaznosci==null) { inKryteria.kryteriumPaszportu.dataWaznosci = new KryteriumDat(); } inKryteria.kryteriumPaszportu.dataWaznosci.Item = value; break; }
        case KR_PESEL_PASZP_NR                 : { inKryteria.kryteriumPaszportu.seriaINumer = value; break; }
        // kryteriumPobytu
        case KR_PESEL_POB_KTO_ADR_CZ           : { inKryteria.kryteriumPobytu.aktualnyAdresCzasowy = Tools.StrToBool(value); inKryteria.kryteriumPobytu.aktualnyAdresStaly = !inKryteria.kryteriumPobytu.aktualnyAdresCzasowy; break; }
        // The two current-address flags are kept opposite, because setting either one sets the
        // other to its negation. Of KR_PESEL_POB_KTO_ADR_CZ and KR_PESEL_POB_KTO_ADR_ST, whichever
        // is set last decides both.
        case KR_PESEL_POB_KTO_ADR_ST           : { inKryteria.kryteriumPobytu.aktualnyAdresStaly = Tools.StrToBool(value); inKryteria.kryteriumPobytu.aktualnyAdresCzasowy = !inKryteria.kryteriumPobytu.aktualnyAdresStaly; break; }
        case KR_PESEL_POB_DATA_DO              : { if (inKryteria.kryteriumPobytu.dataDo==null) { inKryteria.kryteriumPobytu.dataDo = new KryteriumDat(); } inKryteria.kryteriumPobytu.dataDo.Item = value; break; }
        case KR_PESEL_POB_DATA_OD              : { if (inKryteria.kryteriumPobytu.dataOd==null) { inKryteria.kryteriumPobytu.dataOd = new KryteriumDat(); } inKryteria.kryteriumPobytu.dataOd.Item = value; break; }
        case KR_PESEL_POB_KOD_POCZT            : { inKryteria.kryteriumPobytu.kodPocztowy = value; break; }
        case KR_PESEL_POB_KOD_TRY              : { inKryteria.kryteriumPobytu.kodTerytorialny = value; break; }
        case KR_PESEL_POB_MIEJSC               : { inKryteria.kryteriumPobytu.miejscowosc = value; break; }
        case KR_PESEL_POB_NR_DOM               : { inKryteria.kryteriumPobytu.numerDomu = value; break; }
        case KR_PESEL_POB_NR_LOK               : { inKryteria.kryteriumPobytu.numerLokalu = value; break; }
        // The previous-address flags are independent of each other and of the current-address
        // pair.
        case KR_PESEL_POB_POPRZ_ADRY_CZAS      : { inKryteria.kryteriumPobytu.poprzednieAdresyCzasowe = Tools.StrToBool(value); break; }
        case KR_PESEL_POB_POPRZ_ADRY_STALE     : { inKryteria.kryteriumPobytu.poprzednieAdresyStale = Tools.StrToBool(value); break; }
        case KR_PESEL_POB_ULICA                : { inKryteria.kryteriumPobytu.ulica = value; break; }
        // kryteriumStanuCywilnego
        case KR_PESEL_STAN_CYW_DAT_ZMIANY      : { if (inKryteria.kryteriumStanuCywilnego.dataZmiany==null) { inKryteria.kryteriumStanuCywilnego.dataZmiany = new KryteriumDat(); } inKryteria.kryteriumStanuCywilnego.dataZmiany.Item = value; break; }
        case KR_PESEL_STAN_CYW_FORM_USTAN      : { inKryteria.kryteriumStanuCywilnego.formaUstania = Tools.UstanieMalzToEnum(value); inKryteria.kryteriumStanuCywilnego.formaUstaniaSpecified = true; break; }
        case KR_PESEL_STAN_CYW_IMIE_WSP        : { inKryteria.kryteriumStanuCywilnego.imieWspolmalzonka = value; break; }
        case KR_PESEL_STAN_CYW_NAZW_ROD_WSP    : { inKryteria.kryteriumStanuCywilnego.nazwiskoRodoweWspolmalzonka = value; break; }
        case KR_PESEL_STAN_CYW_NR_AKT          : { inKryteria.kryteriumStanuCywilnego.numerAktu = value; break; }
        case KR_PESEL_STAN_CYW_NR_PESEL_WSP    : { inKryteria.kryteriumStanuCywilnego.numerPeselWspolmalzonka = value; break; }
        case KR_PESEL_STAN_CYW_STAN_CYW        : { inKryteria.kryteriumStanuCywilnego.stanCywilny = Tools.StanCywilnyToEnum(value); inKryteria.kryteriumStanuCywilnego.stanCywilnySpecified = true;  break; }
        // The six wystawcaAktu kinds share one Organ: whichever comes first creates it, and later
        // ones add their fields to the same object.
        case KR_PESEL_STAN_CYW_WYST_WYS_KOD_KON: { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.kodKonsula = value; break; }
        case KR_PESEL_STAN_CYW_WYST_WYS_KOD_TER: { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.kodTerytorialny = value; break; }
        // The Kraj under wystawcaAktu is created on first use by either this kind or the next.
        // This kind writes its kod and the next one writes its Value.
        case KR_PESEL_STAN_CYW_WYST_WYS_KOD_KRA: { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego = new Kraj(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego.kod = value; break; }
        case KR_PESEL_STAN_CYW_WYST_WYS_NAZ_KRA: { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego = new Kraj(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.krajOrganuObcego.Value = value; break; }
        case KR_PESEL_STAN_CYW_WYST_WYS_NR_USC : { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.numerUSC = value; break; }
        case KR_PESEL_STAN_CYW_WYST_WYS_ROD_ORG: { if (inKryteria.kryteriumStanuCywilnego.wystawcaAktu==null) { inKryteria.kryteriumStanuCywilnego.wystawcaAktu = new Organ(); } inKryteria.kryteriumStanuCywilnego.wystawcaAktu.rodzajOrganu = value; break; }
        // kryteriumWyjazdu
        case KR_PESEL_WYJ_KRAJU_DAT            : { if (inKryteria.kryteriumWyjazdu.dataWyjazdu==null) { inKryteria.kryteriumWyjazdu.dataWyjazdu = new KryteriumDat(); } inKryteria.kryteriumWyjazdu.dataWyjazdu.Item = value; break; }
        case KR_PESEL_WYJ_KRAJU_KOD_KRJU       : { inKryteria.kryteriumWyjazdu.kodKrajuWyjazdu = value; break; }
        case KR_PESEL_WYJ_KRAJU_KOD_TERY       : { inKryteria.kryteriumWyjazdu.kodTerytorialnyOrganuRejestrujacego = value; break; }
        // kryteriaWyszukiwaniaOsob
        case KR_PESEL_NR_PESEL                 : { inKryteria.numerPesel = value; break; }
      }
    }
  }
}
