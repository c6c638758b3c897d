namespace dortalin.core.wcf.sr.pesel.udostepnianie {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Stan cywilny.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum StanCywilny {
        
        /// <summary>
        /// KAWALER
        /// </summary>
        KAWALER,
        
        /// <summary>
        /// PANNA
        /// </summary>
        PANNA,
        
        /// <summary>
        /// ŻONATY
        /// </summary>
        ZONATY,
        
        /// <summary>
        /// ZAMĘŻNA
        /// </summary>
        ZAMEZNA,
        
        /// <summary>
        /// ROZWIEDZIONY
        /// </summary>
        ROZWIEDZIONY,
        
        /// <summary>
        /// ROZWIEDZIONA
        /// </summary>
        ROZWIEDZIONA,
        
        /// <summary>
        /// WDOWIEC
        /// </summary>
        WDOWIEC,
        
        /// <summary>
        /// WDOWA
        /// </summary>
        WDOWA,
        
        /// <summary>
        /// BRAK DANYCH
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("BRAK DANYCH")]
        BRAKDANYCH,
    }
}
