namespace dortalin.core.wcf.sr.slowniki {
    /// <summary>
    /// Reprezentuje wyliczenie grup słowników.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/slowniki/")]
    public enum GrupaSlownikow {
        
        /// <summary>
        /// <para>Grupa słowników PESEL</para>
        /// </summary>
        PESEL,
        
        /// <summary>
        /// <para>Grupa słowników Rejestru Dowodów Osobistych</para>
        /// </summary>
        RDO,
        
        /// <summary>
        /// <para>Grupa słowników Urzędu Stanu Cywilnego</para>
        /// </summary>
        USC,
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie dostępnych słowników.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/slowniki/")]
    public enum RodzajSlownika {
        
        /// <summary>
        /// <para>Słownik PESEL Forma ustania małżeństwa</para>
        /// </summary>
        PESEL_FORMA_USTANIA_MALZENSTWA,
        
        /// <summary>
        /// <para>Słownik PESEL Konsulaty</para>
        /// </summary>
        PESEL_KONSULATY,
        
        /// <summary>
        /// <para>Słownik PESEL Płci</para>
        /// </summary>
        PESEL_PLEC,
        
        /// <summary>
        /// <para>Słownik PESEL Rodzaj adresu</para>
        /// </summary>
        PESEL_RODZAJ_ADRESU,
        
        /// <summary>
        /// <para>Słownik PESEL Rodzaj dokumentu</para>
        /// </summary>
        PESEL_RODZAJ_DOKUMENTU,
        
        /// <summary>
        /// <para>Słownik PESEL Rodzaj organu rejestrującego</para>
        /// </summary>
        PESEL_RODZAJ_ORGANU_REJESTRUJACEGO,
        
        /// <summary>
        /// <para>Słownik PESEL Stan cywilny</para>
        /// </summary>
        PESEL_STAN_CYWILNY,
        
        /// <summary>
        /// <para>Słownik PESEL Wystawcy dokumentów tożsamości</para>
        /// </summary>
        PESEL_WYSTAWCA_DOKUMENTOW_TOZSAMOSCI,
        
        /// <summary>
        /// <para>Słownik PESEL Obywatelstw</para>
        /// </summary>
        PESEL_OBYWATELSTWO,
        
        /// <summary>
        /// <para>Słownik PESEL Kraje</para>
        /// </summary>
        PESEL_KRAJE,
        
        /// <summary>
        /// <para>Słownik RDO Kolor oczu</para>
        /// </summary>
        RDO_KOLOR_OCZU,
        
        /// <summary>
        /// <para>Słownik RDO Przyczyny unieważnienia</para>
        /// </summary>
        RDO_PRZYCZYNA_UNIEWAZNIENIA,
        
        /// <summary>
        /// <para>Słownik RDO Status proponowanego unieważnienia</para>
        /// </summary>
        RDO_STATUS_PROP_UNIEW,
        
        /// <summary>
        /// <para>Słownik RDO Organy</para>
        /// </summary>
        RDO_ORGAN,
        
        /// <summary>
        /// <para>Słownik RDO Urzędy</para>
        /// </summary>
        RDO_URZAD,
        
        /// <summary>
        /// <para>Słownik USC Urzędów Stanu Cywilnego</para>
        /// </summary>
        USC_URZEDY_STANU_CYWILNEGO,
    }
}

namespace dortalin.core.wcf.sr.slowniki {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", ConfigurationName="sr.slowniki.SlownikiUdostepnianie")]
    public interface SlownikiUdostepnianie {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/Udostepnianie/pobierzZawartoscSlownika/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/Udostepnianie/pobierzZawartoscSlownika/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/Udostepnianie/pobierzZawartoscSlownika/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pobierzZawartoscSlownikaResponse pobierzZawartoscSlownika(pobierzZawartoscSlownikaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/Udostepnianie/pobierzZawartoscSlownika/", ReplyAction="*")]
        System.Threading.Tasks.Task<pobierzZawartoscSlownikaResponse> pobierzZawartoscSlownikaAsync(pobierzZawartoscSlownikaRequest request);
    }
}
