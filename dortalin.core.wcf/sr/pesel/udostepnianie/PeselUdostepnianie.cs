namespace dortalin.core.wcf.sr.pesel.udostepnianie {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", ConfigurationName="sr.pesel.udostepnianie.PeselUdostepnianie")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface PeselUdostepnianie {
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijAktualneDaneOsobyPoId) of message udostepnijAktualneDaneOsobyPoIdRequest does not match the default value (udostepnijAktualneDaneOsobyPoId)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPoId/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyP" +
            "oId/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyP" +
            "oId/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsoby")]
        udostepnijAktualneDaneOsobyPoIdResponse udostepnijAktualneDaneOsobyPoId(udostepnijAktualneDaneOsobyPoIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPoId/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijAktualneDaneOsobyPoIdResponse> udostepnijAktualneDaneOsobyPoIdAsync(udostepnijAktualneDaneOsobyPoIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijAktualneDaneOsobPoId) of message udostepnijAktualneDaneOsobPoIdRequest does not match the default value (udostepnijAktualneDaneOsobPoId)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoId/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPo" +
            "Id/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPo" +
            "Id/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsob")]
        udostepnijAktualneDaneOsobPoIdResponse udostepnijAktualneDaneOsobPoId(udostepnijAktualneDaneOsobPoIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoId/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijAktualneDaneOsobPoIdResponse> udostepnijAktualneDaneOsobPoIdAsync(udostepnijAktualneDaneOsobPoIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijAktualneDaneOsobyPoPesel) of message udostepnijAktualneDaneOsobyPoPeselRequest does not match the default value (udostepnijAktualneDaneOsobyPoPesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPoPesel" +
            "/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPo" +
            "Pesel/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPo" +
            "Pesel/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsoby")]
        udostepnijAktualneDaneOsobyPoPeselResponse udostepnijAktualneDaneOsobyPoPesel(udostepnijAktualneDaneOsobyPoPeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobyPoPesel" +
            "/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijAktualneDaneOsobyPoPeselResponse> udostepnijAktualneDaneOsobyPoPeselAsync(udostepnijAktualneDaneOsobyPoPeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijAktualneDaneOsobPoPesel) of message udostepnijAktualneDaneOsobPoPeselRequest does not match the default value (udostepnijAktualneDaneOsobPoPesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoPesel" +
            "/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoP" +
            "esel/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoP" +
            "esel/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsob")]
        udostepnijAktualneDaneOsobPoPeselResponse udostepnijAktualneDaneOsobPoPesel(udostepnijAktualneDaneOsobPoPeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijAktualneDaneOsobPoPesel" +
            "/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijAktualneDaneOsobPoPeselResponse> udostepnijAktualneDaneOsobPoPeselAsync(udostepnijAktualneDaneOsobPoPeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPelneDaneOsobyPoId) of message udostepnijPelneDaneOsobyPoIdRequest does not match the default value (udostepnijPelneDaneOsobyPoId)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoId/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoId" +
            "/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoId" +
            "/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsoby")]
        udostepnijPelneDaneOsobyPoIdResponse udostepnijPelneDaneOsobyPoId(udostepnijPelneDaneOsobyPoIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoId/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPelneDaneOsobyPoIdResponse> udostepnijPelneDaneOsobyPoIdAsync(udostepnijPelneDaneOsobyPoIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPelneDaneOsobPoId) of message udostepnijPelneDaneOsobPoIdRequest does not match the default value (udostepnijPelneDaneOsobPoId)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoId/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoId" +
            "/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoId" +
            "/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsob")]
        udostepnijPelneDaneOsobPoIdResponse udostepnijPelneDaneOsobPoId(udostepnijPelneDaneOsobPoIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoId/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPelneDaneOsobPoIdResponse> udostepnijPelneDaneOsobPoIdAsync(udostepnijPelneDaneOsobPoIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPelneDaneOsobyPoPesel) of message udostepnijPelneDaneOsobyPoPeselRequest does not match the default value (udostepnijPelneDaneOsobyPoPesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoPesel" +
            "/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPo" +
            "Pesel/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPo" +
            "Pesel/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsoby")]
        udostepnijPelneDaneOsobyPoPeselResponse udostepnijPelneDaneOsobyPoPesel(udostepnijPelneDaneOsobyPoPeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobyPoPesel" +
            "/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPelneDaneOsobyPoPeselResponse> udostepnijPelneDaneOsobyPoPeselAsync(udostepnijPelneDaneOsobyPoPeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPelneDaneOsobPoPesel) of message udostepnijPelneDaneOsobPoPeselRequest does not match the default value (udostepnijPelneDaneOsobPoPesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoPesel" +
            "/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoP" +
            "esel/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoP" +
            "esel/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsob")]
        udostepnijPelneDaneOsobPoPeselResponse udostepnijPelneDaneOsobPoPesel(udostepnijPelneDaneOsobPoPeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPelneDaneOsobPoPesel" +
            "/", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPelneDaneOsobPoPeselResponse> udostepnijPelneDaneOsobPoPeselAsync(udostepnijPelneDaneOsobPoPeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (weryfikujIUdostepnijAktualneDaneOsoby) of message weryfikujIUdostepnijAktualneDaneOsobyRequest does not match the default value (weryfikujIUdostepnijAktualneDaneOsoby)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijAktualne" +
            "DaneOsoby/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijAktualne" +
            "DaneOsoby/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijAktualne" +
            "DaneOsoby/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        weryfikujIUdostepnijAktualneDaneOsobyResponse weryfikujIUdostepnijAktualneDaneOsoby(weryfikujIUdostepnijAktualneDaneOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijAktualne" +
            "DaneOsoby/", ReplyAction="*")]
        System.Threading.Tasks.Task<weryfikujIUdostepnijAktualneDaneOsobyResponse> weryfikujIUdostepnijAktualneDaneOsobyAsync(weryfikujIUdostepnijAktualneDaneOsobyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (weryfikujIUdostepnijPelneDaneOsoby) of message weryfikujIUdostepnijPelneDaneOsobyRequest does not match the default value (weryfikujIUdostepnijPelneDaneOsoby)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijPelneDaneO" +
            "soby/", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijPelneDaneO" +
            "soby/", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijPelneDaneO" +
            "soby/", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        weryfikujIUdostepnijPelneDaneOsobyResponse weryfikujIUdostepnijPelneDaneOsoby(weryfikujIUdostepnijPelneDaneOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/weryfikujIUdostepnijPelneDaneO" +
            "soby/", ReplyAction="*")]
        System.Threading.Tasks.Task<weryfikujIUdostepnijPelneDaneOsobyResponse> weryfikujIUdostepnijPelneDaneOsobyAsync(weryfikujIUdostepnijPelneDaneOsobyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijDaneAnulowanejOsobyPoPesel) of message udostepnijDaneAnulowanejOsobyPoPeselRequest does not match the default value (udostepnijDaneAnulowanejOsobyPoPesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijDaneAnulowanejOsoby" +
            "PoPesel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijDaneAnulowanejOsoby" +
            "PoPesel", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijDaneAnulowanejOsoby" +
            "PoPesel", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="daneOsoby")]
        udostepnijDaneAnulowanejOsobyPoPeselResponse udostepnijDaneAnulowanejOsobyPoPesel(udostepnijDaneAnulowanejOsobyPoPeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijDaneAnulowanejOsoby" +
            "PoPesel", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijDaneAnulowanejOsobyPoPeselResponse> udostepnijDaneAnulowanejOsobyPoPeselAsync(udostepnijDaneAnulowanejOsobyPoPeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPeselOsobyPoPoprzednimNumerzePesel) of message udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest does not match the default value (udostepnijPeselOsobyPoPoprzednimNumerzePesel)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPeselOsobyPoPoprze" +
            "dnimNumerzePesel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPeselOsobyPoPoprze" +
            "dnimNumerzePesel", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPeselOsobyPoPoprze" +
            "dnimNumerzePesel", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse udostepnijPeselOsobyPoPoprzednimNumerzePesel(udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPeselOsobyPoPoprze" +
            "dnimNumerzePesel", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse> udostepnijPeselOsobyPoPoprzednimNumerzePeselAsync(udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (udostepnijPoprzednieNumeryPeselOsoby) of message udostepnijPoprzednieNumeryPeselOsobyRequest does not match the default value (udostepnijPoprzednieNumeryPeselOsoby)
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPoprzednieNumeryP" +
            "eselOsoby", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladBiznesowy), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPoprzednieNumeryP" +
            "eselOsoby", Name="bladBiznesowy")]
        [System.ServiceModel.FaultContractAttribute(typeof(dortalin.core.wcf.sr.pesel.udostepnianie.BladTechniczny), Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPoprzednieNumeryP" +
            "eselOsoby", Name="bladTechniczny")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneWyjazduOut))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneStanuCywilnego))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneUrodzenia))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdresKrajowy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneKrajowZamieszkania))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodstawoweDaneCudzoziemca))]
        [return : System.ServiceModel.MessageParameterAttribute(Name="numeryPesel")]
        udostepnijPoprzednieNumeryPeselOsobyResponse udostepnijPoprzednieNumeryPeselOsoby(udostepnijPoprzednieNumeryPeselOsobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://msw.gov.pl/srp/v3_0/uslugi/pesel/Udostepnianie/udostepnijPoprzednieNumeryP" +
            "eselOsoby", ReplyAction="*")]
        System.Threading.Tasks.Task<udostepnijPoprzednieNumeryPeselOsobyResponse> udostepnijPoprzednieNumeryPeselOsobyAsync(udostepnijPoprzednieNumeryPeselOsobyRequest request);
    }
}
