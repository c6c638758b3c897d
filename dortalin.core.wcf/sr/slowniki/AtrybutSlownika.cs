using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;


namespace dortalin.core.wcf.sr.slowniki {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/slowniki/")]
    public class AtrybutSlownika : object, INotifyPropertyChanged {
        
        private string nazwaField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("nazwa");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="pobierzZawartoscSlownika", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class pobierzZawartoscSlownikaRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", Order=0)]
        public GrupaSlownikow grupa;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", Order=1)]
        public int nrWersji;
        
        public pobierzZawartoscSlownikaRequest() {
        }
        
        public pobierzZawartoscSlownikaRequest(GrupaSlownikow grupa, int nrWersji) {
            this.grupa = grupa;
            this.nrWersji = nrWersji;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="pobierzZawartoscSlownikaResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class pobierzZawartoscSlownikaResponse {
        
        [XmlElementAttribute("slownik", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", Order=0)]
        public Slownik[] slownik;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/slowniki/", Order=1)]
        public int nrWersji;
        
        public pobierzZawartoscSlownikaResponse() {
        }
        
        public pobierzZawartoscSlownikaResponse(Slownik[] slownik, int nrWersji) {
            this.slownik = slownik;
            this.nrWersji = nrWersji;
        }
    }
}
