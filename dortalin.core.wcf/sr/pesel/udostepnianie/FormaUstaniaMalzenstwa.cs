namespace dortalin.core.wcf.sr.pesel.udostepnianie
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public enum FormaUstaniaMalzenstwa
    {
        [System.Xml.Serialization.XmlEnumAttribute("ZGON WSPOLMALZONKA")]
        ZGONWSPOLMALZONKA,

        ROZWOD,

        UNIEWAZNIENIE,

        NIEISTNIENIE,
    }
}
