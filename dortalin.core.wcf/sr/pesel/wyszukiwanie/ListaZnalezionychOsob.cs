using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace dortalin.core.wcf.sr.pesel.wyszukiwanie {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/wyszukiwanie/")]
    public class ListaZnalezionychOsob : object, INotifyPropertyChanged {
        
        private int liczbaZnalezionychOsobField;
        
        private ZnalezionaOsoba[] znalezionaOsobaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int liczbaZnalezionychOsob {
            get {
                return this.liczbaZnalezionychOsobField;
            }
            set {
                this.liczbaZnalezionychOsobField = value;
                this.RaisePropertyChanged("liczbaZnalezionychOsob");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("znalezionaOsoba", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public ZnalezionaOsoba[] znalezionaOsoba {
            get {
                return this.znalezionaOsobaField;
            }
            set {
                this.znalezionaOsobaField = value;
                this.RaisePropertyChanged("znalezionaOsoba");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/wyszukiwanie/")]
    public class ZnalezionaOsoba : object, INotifyPropertyChanged {
        
        private bool czyAnulowanyField;
        
        private bool czyZyjeField;
        
        private string dataUrodzeniaField;
        
        private string idOsobyField;
        
        private string idOsobyPoczatkuLancuchaField;
        
        private string imieDrugieField;
        
        private string imiePierwszeField;
        
        private string miejsceUrodzeniaField;
        
        private string nazwiskoField;
        
        private string peselField;
        
        private string peselPoczatkuLancuchaField;
        
        private Plec plecField;
        
        private string seriaINumerDowoduField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyAnulowany {
            get {
                return this.czyAnulowanyField;
            }
            set {
                this.czyAnulowanyField = value;
                this.RaisePropertyChanged("czyAnulowany");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool czyZyje {
            get {
                return this.czyZyjeField;
            }
            set {
                this.czyZyjeField = value;
                this.RaisePropertyChanged("czyZyje");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string dataUrodzenia {
            get {
                return this.dataUrodzeniaField;
            }
            set {
                this.dataUrodzeniaField = value;
                this.RaisePropertyChanged("dataUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string idOsoby {
            get {
                return this.idOsobyField;
            }
            set {
                this.idOsobyField = value;
                this.RaisePropertyChanged("idOsoby");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string idOsobyPoczatkuLancucha {
            get {
                return this.idOsobyPoczatkuLancuchaField;
            }
            set {
                this.idOsobyPoczatkuLancuchaField = value;
                this.RaisePropertyChanged("idOsobyPoczatkuLancucha");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string imieDrugie {
            get {
                return this.imieDrugieField;
            }
            set {
                this.imieDrugieField = value;
                this.RaisePropertyChanged("imieDrugie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string imiePierwsze {
            get {
                return this.imiePierwszeField;
            }
            set {
                this.imiePierwszeField = value;
                this.RaisePropertyChanged("imiePierwsze");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string miejsceUrodzenia {
            get {
                return this.miejsceUrodzeniaField;
            }
            set {
                this.miejsceUrodzeniaField = value;
                this.RaisePropertyChanged("miejsceUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
                this.RaisePropertyChanged("nazwisko");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string pesel {
            get {
                return this.peselField;
            }
            set {
                this.peselField = value;
                this.RaisePropertyChanged("pesel");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string peselPoczatkuLancucha {
            get {
                return this.peselPoczatkuLancuchaField;
            }
            set {
                this.peselPoczatkuLancuchaField = value;
                this.RaisePropertyChanged("peselPoczatkuLancucha");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public Plec plec {
            get {
                return this.plecField;
            }
            set {
                this.plecField = value;
                this.RaisePropertyChanged("plec");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string seriaINumerDowodu {
            get {
                return this.seriaINumerDowoduField;
            }
            set {
                this.seriaINumerDowoduField = value;
                this.RaisePropertyChanged("seriaINumerDowodu");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")]
    public class Kontekst : object, INotifyPropertyChanged {
        
        private string numerSprawyField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string numerSprawy {
            get {
                return this.numerSprawyField;
            }
            set {
                this.numerSprawyField = value;
                this.RaisePropertyChanged("numerSprawy");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")]
    public class BladBiznesowy : object, INotifyPropertyChanged {
        
        private string kodField;
        
        private string opisField;
        
        private SzczegolyBledu[] szczegolyField;
        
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
        [XmlElementAttribute("szczegoly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public SzczegolyBledu[] szczegoly {
            get {
                return this.szczegolyField;
            }
            set {
                this.szczegolyField = value;
                this.RaisePropertyChanged("szczegoly");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")]
    public class SzczegolyBledu : object, INotifyPropertyChanged {
        
        private string kodField;
        
        private string zrodloField;
        
        private string opisField;
        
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
        public string zrodlo {
            get {
                return this.zrodloField;
            }
            set {
                this.zrodloField = value;
                this.RaisePropertyChanged("zrodlo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
                this.RaisePropertyChanged("opis");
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
}
