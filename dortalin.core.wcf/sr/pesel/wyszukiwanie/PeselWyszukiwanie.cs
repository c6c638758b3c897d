using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using dortalin.core.wcf.sr.pesel.wyszukiwanie;
using dortalin.core.wcf.sr.pesel.weryfikacja;


namespace dortalin.core.wcf.sr.pesel.wyszukiwanie {
    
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
    [MessageContractAttribute(WrapperName="wyszukajOsoby", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class wyszukajOsobyRequest {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public dortalin.core.wcf.sr.pesel.wyszukiwanie.KryteriaWyszukiwaniaOsob kryteriaWyszukiwania;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=1)]
        public dortalin.core.wcf.sr.pesel.wyszukiwanie.Kontekst kontekstWyszukiwania;

        public wyszukajOsobyRequest() {
        }
        
        public wyszukajOsobyRequest(dortalin.core.wcf.sr.pesel.wyszukiwanie.KryteriaWyszukiwaniaOsob kryteriaWyszukiwania, dortalin.core.wcf.sr.pesel.wyszukiwanie.Kontekst kontekstWyszukiwania) {
            this.kryteriaWyszukiwania = kryteriaWyszukiwania;
            this.kontekstWyszukiwania = kontekstWyszukiwania;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="wyszukajOsobyResponse", WrapperNamespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class wyszukajOsobyResponse {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/", Order=0)]
        public dortalin.core.wcf.sr.pesel.wyszukiwanie.ListaZnalezionychOsob znalezioneOsoby;

        public wyszukajOsobyResponse() {
        }
        
        public wyszukajOsobyResponse(dortalin.core.wcf.sr.pesel.wyszukiwanie.ListaZnalezionychOsob znalezioneOsoby) {
            this.znalezioneOsoby = znalezioneOsoby;
        }
    }
    
    /// <remarks/>
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PeselWyszukiwanieClient : ClientBase<PeselWyszukiwanie>, PeselWyszukiwanie {

        /// <remarks/>
        public PeselWyszukiwanieClient() {
        }
        
        public PeselWyszukiwanieClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PeselWyszukiwanieClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeselWyszukiwanieClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeselWyszukiwanieClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wyszukajOsobyResponse PeselWyszukiwanie.wyszukajOsoby(wyszukajOsobyRequest request) {
            return base.Channel.wyszukajOsoby(request);
        }
        
        public dortalin.core.wcf.sr.pesel.wyszukiwanie.ListaZnalezionychOsob wyszukajOsoby(dortalin.core.wcf.sr.pesel.wyszukiwanie.KryteriaWyszukiwaniaOsob kryteriaWyszukiwania, dortalin.core.wcf.sr.pesel.wyszukiwanie.Kontekst kontekstWyszukiwania) {
            wyszukajOsobyRequest inValue = new wyszukajOsobyRequest();
            inValue.kryteriaWyszukiwania = kryteriaWyszukiwania;
            inValue.kontekstWyszukiwania = kontekstWyszukiwania;
            wyszukajOsobyResponse retVal = ((PeselWyszukiwanie)(this)).wyszukajOsoby(inValue);
            return retVal.znalezioneOsoby;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<wyszukajOsobyResponse> PeselWyszukiwanie.wyszukajOsobyAsync(wyszukajOsobyRequest request) {
            return base.Channel.wyszukajOsobyAsync(request);
        }
        
        public System.Threading.Tasks.Task<wyszukajOsobyResponse> wyszukajOsobyAsync(dortalin.core.wcf.sr.pesel.wyszukiwanie.KryteriaWyszukiwaniaOsob kryteriaWyszukiwania, dortalin.core.wcf.sr.pesel.wyszukiwanie.Kontekst kontekstWyszukiwania) {
            wyszukajOsobyRequest inValue = new wyszukajOsobyRequest();
            inValue.kryteriaWyszukiwania = kryteriaWyszukiwania;
            inValue.kontekstWyszukiwania = kontekstWyszukiwania;
            return ((PeselWyszukiwanie)(this)).wyszukajOsobyAsync(inValue);
        }
    }
}
