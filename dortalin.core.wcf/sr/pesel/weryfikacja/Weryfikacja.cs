namespace dortalin.core.wcf.sr.pesel.weryfikacja {
    /// <summary>
    /// Typ pomocniczy reprezentujący informacje na temat płci (Pomocniczy).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum Plec {
        
        /// <summary>
        /// <para>Informacja, że płeć osoby to mężczyzna</para>
        /// </summary>
        MEZCZYZNA,
        
        /// <summary>
        /// <para>Informacja, że płeć osoby to kobieta</para>
        /// </summary>
        KOBIETA,
    }
    
    /// <summary>
    /// Typ pomocniczy reprezentujący informacje na temat stanu cywilnego (Pomocniczy).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum StanCywilny {
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to kawaler</para>
        /// </summary>
        KAWALER,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to panna</para>
        /// </summary>
        PANNA,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to żonaty</para>
        /// </summary>
        ZONATY,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to zamężna</para>
        /// </summary>
        ZAMEZNA,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to rozwiedziony</para>
        /// </summary>
        ROZWIEDZIONY,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to rozwiedziona</para>
        /// </summary>
        ROZWIEDZIONA,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to wdowiec</para>
        /// </summary>
        WDOWIEC,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby to wdowa</para>
        /// </summary>
        WDOWA,
        
        /// <summary>
        /// <para>Informacja, że stan cywilny osoby jest nieznany (brak danych) - pole nie wypełnione</para>
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("BRAK DANYCH")]
        BRAKDANYCH,
    }
    
    /// <summary>
    /// Typ pomocniczy reprezentuje zbiór możliwych wartości statusu weryfikacji PESEL
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum StatusWeryfikacji {
        
        /// <summary>
        /// <para>Informacja, że dane osoba są poprawne.</para>
        /// </summary>
        POZYTYWNA,
        
        /// <summary>
        /// <para>Informacja, że dane osoba są nieprawidłowe.</para>
        /// </summary>
        NEGATYWNA,
        
        /// <summary>
        /// <para>Informacja, że brak danych.</para>
        /// </summary>
        BRAK,
    }
}

namespace dortalin.core.wcf.sr.pesel.weryfikacja {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", ConfigurationName="sr.pesel.weryfikacja.PeselWeryfikacja")]
    public interface PeselWeryfikacja {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujDaneOsoby/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujDaneOsoby/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujDaneOsoby/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="weryfikowaneDaneOsobyWynik")]
        weryfikujDaneOsobyResponse weryfikujDaneOsoby(weryfikujDaneOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujDaneOsoby/", ReplyAction="*")]
        System.Threading.Tasks.Task<weryfikujDaneOsobyResponse> weryfikujDaneOsobyAsync(weryfikujDaneOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujImieINazwisko/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujImieINazwisko/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujImieINazwisko/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="weryfikacjaPozytywna")]
        weryfikujImieINazwiskoResponse weryfikujImieINazwisko(weryfikujImieINazwiskoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikujImieINazwisko/", ReplyAction="*")]
        System.Threading.Tasks.Task<weryfikujImieINazwiskoResponse> weryfikujImieINazwiskoAsync(weryfikujImieINazwiskoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikacjaProsta/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikacjaProsta/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikacjaProsta/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        weryfikacjaProstaResponse weryfikacjaProsta(weryfikacjaProstaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Weryfikacja/weryfikacjaProsta/", ReplyAction="*")]
        System.Threading.Tasks.Task<weryfikacjaProstaResponse> weryfikacjaProstaAsync(weryfikacjaProstaRequest request);
    }
}
