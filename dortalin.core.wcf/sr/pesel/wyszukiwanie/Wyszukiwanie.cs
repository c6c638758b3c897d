namespace dortalin.core.wcf.sr.pesel.wyszukiwanie {
    
    /// <summary>
    /// Reprezentuje wyliczenie form ustania małżeństwa.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum FormaUstaniaMalzenstwa {
        
        /// <summary>
        /// <para>Informacja, że małżeństwo zostało zakończone przez śmierć współmałżonka</para>
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ZGON WSPOLMALZONKA")]
        ZGONWSPOLMALZONKA,
        
        /// <summary>
        /// <para>Informacja, że małżeństwo zostało zakończone przez rozwód</para>
        /// </summary>
        ROZWOD,
        
        /// <summary>
        /// <para>Informacja, że małżeństwo zostało zakończone przez unieważnienie</para>
        /// </summary>
        UNIEWAZNIENIE,
        
        /// <summary>
        /// <para>Informacja, że małżeństwo zostało zakończone przez nieistnienie małżeństwa</para>
        /// </summary>
        NIEISTNIENIE,
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie dostępnych łączników logicznych między wyrażeniami w zapytaniu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wyszukiwanie/")]
    public enum Lacznik {
        
        /// <summary>
        /// <para>Łącznik oznaczający alternatywę.</para>
        /// </summary>
        ALTERNATYWA,
        
        /// <summary>
        /// <para>Łącznik oznaczający koniunkcję.</para>
        /// </summary>
        KONIUNKCJA,
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie nawiasów w zapytaniu dla wyszukiwania
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wyszukiwanie/")]
    public enum Nawias {
        
        /// <summary>
        /// <para>Nawias otwierający.</para>
        /// </summary>
        OTWIERAJACY,
        
        /// <summary>
        /// <para>Nawias zamykający.</para>
        /// </summary>
        ZAMYKAJACY,
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie dostępnych operatorów porównania dla wyrażenia w zapytaniu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wyszukiwanie/")]
    public enum Operator {
        
        /// <summary>
        /// <para>Operator oznaczający równość.</para>
        /// </summary>
        ROWNY,
        
        /// <summary>
        /// <para>Operator oznaczający różność.</para>
        /// </summary>
        ROZNY,
        
        /// <summary>
        /// <para>Operator oznaczający większość.</para>
        /// </summary>
        WIEKSZY,
        
        /// <summary>
        /// <para>Operator oznaczający większość lub równość.</para>
        /// </summary>
        WIEKSZY_LUB_ROWNY,
        
        /// <summary>
        /// <para>Operator oznaczający mniejszość.</para>
        /// </summary>
        MNIEJSZY,
        
        /// <summary>
        /// <para>Operator oznaczający mniejszość lub równość.</para>
        /// </summary>
        MNIEJSZY_LUB_ROWNY,
        
        /// <summary>
        /// <para>Operator oznaczający brak wartości pola.</para>
        /// </summary>
        PUSTY,
        
        /// <summary>
        /// <para>Operator oznaczający pole wypełnione.</para>
        /// </summary>
        NIE_PUSTY,
    }
}

namespace dortalin.core.wcf.sr.pesel.wyszukiwanie {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", ConfigurationName="sr.pesel.wyszukiwanie.PeselWyszukiwanie")]
    public interface PeselWyszukiwanie {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Wyszukiwanie/wyszukajOsoby/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Wyszukiwanie/wyszukajOsoby/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Wyszukiwanie/wyszukajOsoby/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="znalezioneOsoby")]
        wyszukajOsobyResponse wyszukajOsoby(wyszukajOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Wyszukiwanie/wyszukajOsoby/", ReplyAction="*")]
        System.Threading.Tasks.Task<wyszukajOsobyResponse> wyszukajOsobyAsync(wyszukajOsobyRequest request);
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie płci.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum Plec {
        
        MEZCZYZNA,
        
        KOBIETA,
    }
    
    /// <summary>
    /// Reprezentuje wyliczenie dostępnych stanów cywilnych.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum StanCywilny {
        
        KAWALER,
        
        PANNA,
        
        ZONATY,
        
        ZAMEZNA,
        
        ROZWIEDZIONY,
        
        ROZWIEDZIONA,
        
        WDOWIEC,
        
        WDOWA,
        
        [System.Xml.Serialization.XmlEnumAttribute("BRAK DANYCH")]
        BRAKDANYCH,
    }
    
    /// <summary>
    /// <para>Grupa parametrów dotycząca zakresu wyszukiwania. 
    /// 					
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/wyszukiwanie/")]
    public enum ZakresWyszukiwania {
        
        /// <summary>
        /// <para>Wyszukiwanie w zakresie danych aktualnych.</para>
        /// </summary>
        DANE_AKTUALNE,
        
        /// <summary>
        /// <para>Wyszukiwanie w zakresie danych aktualnych albo wyszukiwanie danych poprzednich (dla osób, które nie mają danych aktualnych).</para>
        /// </summary>
        DANE_AKTUALNE_LUB_POPRZEDNIE,
        
        /// <summary>
        /// <para>Wyszukiwanie w zakresie danych poprzednich.</para>
        /// </summary>
        DANE_POPRZEDNIE,
    }
}
