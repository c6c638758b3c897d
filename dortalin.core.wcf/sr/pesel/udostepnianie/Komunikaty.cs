using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;


namespace dortalin.core.wcf.sr.pesel.udostepnianie {
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobyPoId", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobyPoIdRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string idOsoby;
        
        public udostepnijAktualneDaneOsobyPoIdRequest() {
        }
        
        public udostepnijAktualneDaneOsobyPoIdRequest(string idOsoby) {
            this.idOsoby = idOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobyPoIdResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobyPoIdResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby daneOsoby;
        
        public udostepnijAktualneDaneOsobyPoIdResponse() {
        }
        
        public udostepnijAktualneDaneOsobyPoIdResponse(DaneOsoby daneOsoby) {
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobPoId", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobPoIdRequest {
        
        [XmlElementAttribute("listaIdOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string[] listaIdOsob;
        
        public udostepnijAktualneDaneOsobPoIdRequest() {
        }
        
        public udostepnijAktualneDaneOsobPoIdRequest(string[] listaIdOsob) {
            this.listaIdOsob = listaIdOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobPoIdResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobPoIdResponse {
        
        [XmlElementAttribute("daneOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby[] daneOsob;
        
        public udostepnijAktualneDaneOsobPoIdResponse() {
        }
        
        public udostepnijAktualneDaneOsobPoIdResponse(DaneOsoby[] daneOsob) {
            this.daneOsob = daneOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobyPoPesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobyPoPeselRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijAktualneDaneOsobyPoPeselRequest() {
        }
        
        public udostepnijAktualneDaneOsobyPoPeselRequest(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobyPoPeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobyPoPeselResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby daneOsoby;
        
        public udostepnijAktualneDaneOsobyPoPeselResponse() {
        }
        
        public udostepnijAktualneDaneOsobyPoPeselResponse(DaneOsoby daneOsoby) {
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobPoPesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobPoPeselRequest {
        
        [XmlElementAttribute("listaNumerowPesel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string[] listaNumerowPesel;
        
        public udostepnijAktualneDaneOsobPoPeselRequest() {
        }
        
        public udostepnijAktualneDaneOsobPoPeselRequest(string[] listaNumerowPesel) {
            this.listaNumerowPesel = listaNumerowPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijAktualneDaneOsobPoPeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijAktualneDaneOsobPoPeselResponse {
        
        [XmlElementAttribute("daneOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby[] daneOsob;
        
        public udostepnijAktualneDaneOsobPoPeselResponse() {
        }
        
        public udostepnijAktualneDaneOsobPoPeselResponse(DaneOsoby[] daneOsob) {
            this.daneOsob = daneOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobyPoId", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobyPoIdRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string idOsoby;
        
        public udostepnijPelneDaneOsobyPoIdRequest() {
        }
        
        public udostepnijPelneDaneOsobyPoIdRequest(string idOsoby) {
            this.idOsoby = idOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobyPoIdResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobyPoIdResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby daneOsoby;
        
        public udostepnijPelneDaneOsobyPoIdResponse() {
        }
        
        public udostepnijPelneDaneOsobyPoIdResponse(DaneOsoby daneOsoby) {
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobPoId", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobPoIdRequest {
        
        [XmlElementAttribute("listaIdOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string[] listaIdOsob;
        
        public udostepnijPelneDaneOsobPoIdRequest() {
        }
        
        public udostepnijPelneDaneOsobPoIdRequest(string[] listaIdOsob) {
            this.listaIdOsob = listaIdOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobPoIdResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobPoIdResponse {
        
        [XmlElementAttribute("daneOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby[] daneOsob;
        
        public udostepnijPelneDaneOsobPoIdResponse() {
        }
        
        public udostepnijPelneDaneOsobPoIdResponse(DaneOsoby[] daneOsob) {
            this.daneOsob = daneOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobyPoPesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobyPoPeselRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijPelneDaneOsobyPoPeselRequest() {
        }
        
        public udostepnijPelneDaneOsobyPoPeselRequest(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobyPoPeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobyPoPeselResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby daneOsoby;
        
        public udostepnijPelneDaneOsobyPoPeselResponse() {
        }
        
        public udostepnijPelneDaneOsobyPoPeselResponse(DaneOsoby daneOsoby) {
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobPoPesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobPoPeselRequest {
        
        [XmlElementAttribute("listaNumerowPesel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string[] listaNumerowPesel;
        
        public udostepnijPelneDaneOsobPoPeselRequest() {
        }
        
        public udostepnijPelneDaneOsobPoPeselRequest(string[] listaNumerowPesel) {
            this.listaNumerowPesel = listaNumerowPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPelneDaneOsobPoPeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPelneDaneOsobPoPeselResponse {
        
        [XmlElementAttribute("daneOsob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby[] daneOsob;
        
        public udostepnijPelneDaneOsobPoPeselResponse() {
        }
        
        public udostepnijPelneDaneOsobPoPeselResponse(DaneOsoby[] daneOsob) {
            this.daneOsob = daneOsob;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujIUdostepnijAktualneDaneOsoby", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujIUdostepnijAktualneDaneOsobyRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=1)]
        public string imiePierwsze;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=2)]
        public string nazwisko;
        
        public weryfikujIUdostepnijAktualneDaneOsobyRequest() {
        }
        
        public weryfikujIUdostepnijAktualneDaneOsobyRequest(string numerPesel, string imiePierwsze, string nazwisko) {
            this.numerPesel = numerPesel;
            this.imiePierwsze = imiePierwsze;
            this.nazwisko = nazwisko;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujIUdostepnijAktualneDaneOsobyResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujIUdostepnijAktualneDaneOsobyResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public bool weryfikacjaPozytywna;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=1)]
        public DaneOsoby daneOsoby;
        
        public weryfikujIUdostepnijAktualneDaneOsobyResponse() {
        }
        
        public weryfikujIUdostepnijAktualneDaneOsobyResponse(bool weryfikacjaPozytywna, DaneOsoby daneOsoby) {
            this.weryfikacjaPozytywna = weryfikacjaPozytywna;
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujIUdostepnijPelneDaneOsoby", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujIUdostepnijPelneDaneOsobyRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=1)]
        public string imiePierwsze;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=2)]
        public string nazwisko;
        
        public weryfikujIUdostepnijPelneDaneOsobyRequest() {
        }
        
        public weryfikujIUdostepnijPelneDaneOsobyRequest(string numerPesel, string imiePierwsze, string nazwisko) {
            this.numerPesel = numerPesel;
            this.imiePierwsze = imiePierwsze;
            this.nazwisko = nazwisko;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujIUdostepnijPelneDaneOsobyResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujIUdostepnijPelneDaneOsobyResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public bool weryfikacjaPozytywna;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=1)]
        public DaneOsoby daneOsoby;
        
        public weryfikujIUdostepnijPelneDaneOsobyResponse() {
        }
        
        public weryfikujIUdostepnijPelneDaneOsobyResponse(bool weryfikacjaPozytywna, DaneOsoby daneOsoby) {
            this.weryfikacjaPozytywna = weryfikacjaPozytywna;
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijDaneAnulowanejOsobyPoPesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijDaneAnulowanejOsobyPoPeselRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijDaneAnulowanejOsobyPoPeselRequest() {
        }
        
        public udostepnijDaneAnulowanejOsobyPoPeselRequest(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijDaneAnulowanejOsobyPoPeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijDaneAnulowanejOsobyPoPeselResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public DaneOsoby daneOsoby;
        
        public udostepnijDaneAnulowanejOsobyPoPeselResponse() {
        }
        
        public udostepnijDaneAnulowanejOsobyPoPeselResponse(DaneOsoby daneOsoby) {
            this.daneOsoby = daneOsoby;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPeselOsobyPoPoprzednimNumerzePesel", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest() {
        }
        
        public udostepnijPeselOsobyPoPoprzednimNumerzePeselRequest(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse() {
        }
        
        public udostepnijPeselOsobyPoPoprzednimNumerzePeselResponse(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="udostepnijPoprzednieNumeryPeselOsoby", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class udostepnijPoprzednieNumeryPeselOsobyRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public string numerPesel;
        
        public udostepnijPoprzednieNumeryPeselOsobyRequest() {
        }
        
        public udostepnijPoprzednieNumeryPeselOsobyRequest(string numerPesel) {
            this.numerPesel = numerPesel;
        }
    }
}
