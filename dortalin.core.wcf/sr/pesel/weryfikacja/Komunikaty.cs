using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;


namespace dortalin.core.wcf.sr.pesel.weryfikacja {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")]
    public class BladTechniczny : object, INotifyPropertyChanged {
        
        private string kodField;
        
        private string opisField;
        
        private string opisTechnicznyField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
                this.RaisePropertyChanged("opis");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string opisTechniczny {
            get {
                return this.opisTechnicznyField;
            }
            set {
                this.opisTechnicznyField = value;
                this.RaisePropertyChanged("opisTechniczny");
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
    [MessageContractAttribute(WrapperName="weryfikujDaneOsoby", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujDaneOsobyRequest {
        
        public weryfikujDaneOsobyRequest() {
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujDaneOsobyResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujDaneOsobyResponse {
        
        public weryfikujDaneOsobyResponse() {
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujImieINazwisko", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujImieINazwiskoRequest {
        
        public weryfikujImieINazwiskoRequest() {
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikujImieINazwiskoResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikujImieINazwiskoResponse {
        
        public weryfikujImieINazwiskoResponse() {
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikacjaProsta", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikacjaProstaRequest {
        
        public weryfikacjaProstaRequest() {
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="weryfikacjaProstaResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class weryfikacjaProstaResponse {
        
        public weryfikacjaProstaResponse() {
        }
    }
}
