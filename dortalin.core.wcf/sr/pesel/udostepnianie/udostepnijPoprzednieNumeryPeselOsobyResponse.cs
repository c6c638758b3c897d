namespace dortalin.core.wcf.sr.pesel.udostepnianie {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="udostepnijPoprzednieNumeryPeselOsobyResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    public partial class udostepnijPoprzednieNumeryPeselOsobyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("numeryPesel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DaneNrPesel[] numeryPesel;
        
        public udostepnijPoprzednieNumeryPeselOsobyResponse() {
        }
        
        public udostepnijPoprzednieNumeryPeselOsobyResponse(DaneNrPesel[] numeryPesel) {
            this.numeryPesel = numeryPesel;
        }
    }
}
