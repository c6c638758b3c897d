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
    public class KryteriumDat : object, INotifyPropertyChanged {
        
        private string ItemField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
                this.RaisePropertyChanged("Item");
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
    public class KryteriumImienia : object, INotifyPropertyChanged {
        
        private string imieField;
        
        private string imiePierwszeField;
        
        private string imieDrugieField;
        
        private bool innyZapisField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string imie {
            get {
                return this.imieField;
            }
            set {
                this.imieField = value;
                this.RaisePropertyChanged("imie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool innyZapis {
            get {
                return this.innyZapisField;
            }
            set {
                this.innyZapisField = value;
                this.RaisePropertyChanged("innyZapis");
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
    public class KryteriumNazwiska : object, INotifyPropertyChanged {
        
        private string nazwiskoField;
        
        private string nazwiskoRodoweField;
        
        private string dowolnyCzlonNazwiskaField;
        
        private bool innyZapisField;
        
        private bool dowolneNazwiskoField;
        
        private bool dowolneNazwiskoSpecifiedField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string nazwiskoRodowe {
            get {
                return this.nazwiskoRodoweField;
            }
            set {
                this.nazwiskoRodoweField = value;
                this.RaisePropertyChanged("nazwiskoRodowe");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string dowolnyCzlonNazwiska {
            get {
                return this.dowolnyCzlonNazwiskaField;
            }
            set {
                this.dowolnyCzlonNazwiskaField = value;
                this.RaisePropertyChanged("dowolnyCzlonNazwiska");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool innyZapis {
            get {
                return this.innyZapisField;
            }
            set {
                this.innyZapisField = value;
                this.RaisePropertyChanged("innyZapis");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool dowolneNazwisko {
            get {
                return this.dowolneNazwiskoField;
            }
            set {
                this.dowolneNazwiskoField = value;
                this.RaisePropertyChanged("dowolneNazwisko");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dowolneNazwiskoSpecified {
            get {
                return this.dowolneNazwiskoSpecifiedField;
            }
            set {
                this.dowolneNazwiskoSpecifiedField = value;
                this.RaisePropertyChanged("dowolneNazwiskoSpecified");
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
    public class KryteriumDanychUrodzenia : object, INotifyPropertyChanged {
        
        private KryteriumDat dataUrodzeniaField;
        
        private string miejsceUrodzeniaField;
        
        private string kodKrajuUrodzeniaField;
        
        private string imieOjcaField;
        
        private string imieMatkiField;
        
        private string nazwiskoRodoweOjcaField;
        
        private string nazwiskoRodoweMatkiField;
        
        private string numerAktuField;
        
        private string kodTerytorialnyWystawcyAktuField;
        
        private Plec plecField;
        
        private bool plecSpecifiedField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KryteriumDat dataUrodzenia {
            get {
                return this.dataUrodzeniaField;
            }
            set {
                this.dataUrodzeniaField = value;
                this.RaisePropertyChanged("dataUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string kodKrajuUrodzenia {
            get {
                return this.kodKrajuUrodzeniaField;
            }
            set {
                this.kodKrajuUrodzeniaField = value;
                this.RaisePropertyChanged("kodKrajuUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string imieOjca {
            get {
                return this.imieOjcaField;
            }
            set {
                this.imieOjcaField = value;
                this.RaisePropertyChanged("imieOjca");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string imieMatki {
            get {
                return this.imieMatkiField;
            }
            set {
                this.imieMatkiField = value;
                this.RaisePropertyChanged("imieMatki");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string nazwiskoRodoweOjca {
            get {
                return this.nazwiskoRodoweOjcaField;
            }
            set {
                this.nazwiskoRodoweOjcaField = value;
                this.RaisePropertyChanged("nazwiskoRodoweOjca");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string nazwiskoRodoweMatki {
            get {
                return this.nazwiskoRodoweMatkiField;
            }
            set {
                this.nazwiskoRodoweMatkiField = value;
                this.RaisePropertyChanged("nazwiskoRodoweMatki");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string numerAktu {
            get {
                return this.numerAktuField;
            }
            set {
                this.numerAktuField = value;
                this.RaisePropertyChanged("numerAktu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string kodTerytorialnyWystawcyAktu {
            get {
                return this.kodTerytorialnyWystawcyAktuField;
            }
            set {
                this.kodTerytorialnyWystawcyAktuField = value;
                this.RaisePropertyChanged("kodTerytorialnyWystawcyAktu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        [XmlIgnoreAttribute()]
        public bool plecSpecified {
            get {
                return this.plecSpecifiedField;
            }
            set {
                this.plecSpecifiedField = value;
                this.RaisePropertyChanged("plecSpecified");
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
    public class KryteriumDanychZgonu : object, INotifyPropertyChanged {
        
        private KryteriumDat dataZgonuField;
        
        private string numerAktuField;
        
        private string kodTerytorialnyWystawcyAktuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KryteriumDat dataZgonu {
            get {
                return this.dataZgonuField;
            }
            set {
                this.dataZgonuField = value;
                this.RaisePropertyChanged("dataZgonu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numerAktu {
            get {
                return this.numerAktuField;
            }
            set {
                this.numerAktuField = value;
                this.RaisePropertyChanged("numerAktu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string kodTerytorialnyWystawcyAktu {
            get {
                return this.kodTerytorialnyWystawcyAktuField;
            }
            set {
                this.kodTerytorialnyWystawcyAktuField = value;
                this.RaisePropertyChanged("kodTerytorialnyWystawcyAktu");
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
    public class KryteriumDowodu : object, INotifyPropertyChanged {
        
        private string seriaINumerField;
        
        private KryteriumDat dataWaznosciField;
        
        private string kodTerytorialnyWystawcyField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string seriaINumer {
            get {
                return this.seriaINumerField;
            }
            set {
                this.seriaINumerField = value;
                this.RaisePropertyChanged("seriaINumer");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public KryteriumDat dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string kodTerytorialnyWystawcy {
            get {
                return this.kodTerytorialnyWystawcyField;
            }
            set {
                this.kodTerytorialnyWystawcyField = value;
                this.RaisePropertyChanged("kodTerytorialnyWystawcy");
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
    public class KryteriumDokumentuCudzoziemca : object, INotifyPropertyChanged {
        
        private string seriaINumerField;
        
        private KryteriumDat dataWaznosciField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string seriaINumer {
            get {
                return this.seriaINumerField;
            }
            set {
                this.seriaINumerField = value;
                this.RaisePropertyChanged("seriaINumer");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public KryteriumDat dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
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
    public class KryteriumDokumentu : object, INotifyPropertyChanged {
        
        private string seriaINumerField;
        
        private KryteriumDat dataWaznosciField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string seriaINumer {
            get {
                return this.seriaINumerField;
            }
            set {
                this.seriaINumerField = value;
                this.RaisePropertyChanged("seriaINumer");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public KryteriumDat dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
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
    public class KryteriumPobytu : object, INotifyPropertyChanged {
        
        private bool aktualnyAdresStalyField;
        
        private bool aktualnyAdresCzasowyField;
        
        private bool poprzednieAdresyStaleField;
        
        private bool poprzednieAdresyCzasoweField;
        
        private string kodTerytorialnyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string numerDomuField;
        
        private string numerLokaluField;
        
        private string kodPocztowyField;
        
        private KryteriumDat dataOdField;
        
        private KryteriumDat dataDoField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool aktualnyAdresStaly {
            get {
                return this.aktualnyAdresStalyField;
            }
            set {
                this.aktualnyAdresStalyField = value;
                this.RaisePropertyChanged("aktualnyAdresStaly");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool aktualnyAdresCzasowy {
            get {
                return this.aktualnyAdresCzasowyField;
            }
            set {
                this.aktualnyAdresCzasowyField = value;
                this.RaisePropertyChanged("aktualnyAdresCzasowy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool poprzednieAdresyStale {
            get {
                return this.poprzednieAdresyStaleField;
            }
            set {
                this.poprzednieAdresyStaleField = value;
                this.RaisePropertyChanged("poprzednieAdresyStale");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool poprzednieAdresyCzasowe {
            get {
                return this.poprzednieAdresyCzasoweField;
            }
            set {
                this.poprzednieAdresyCzasoweField = value;
                this.RaisePropertyChanged("poprzednieAdresyCzasowe");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string kodTerytorialny {
            get {
                return this.kodTerytorialnyField;
            }
            set {
                this.kodTerytorialnyField = value;
                this.RaisePropertyChanged("kodTerytorialny");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
                this.RaisePropertyChanged("miejscowosc");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("ulica");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string numerDomu {
            get {
                return this.numerDomuField;
            }
            set {
                this.numerDomuField = value;
                this.RaisePropertyChanged("numerDomu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string numerLokalu {
            get {
                return this.numerLokaluField;
            }
            set {
                this.numerLokaluField = value;
                this.RaisePropertyChanged("numerLokalu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string kodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
                this.RaisePropertyChanged("kodPocztowy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public KryteriumDat dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
                this.RaisePropertyChanged("dataOd");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public KryteriumDat dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
                this.RaisePropertyChanged("dataDo");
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
    public class KryteriumStanuCywilnego : object, INotifyPropertyChanged {
        
        private StanCywilny stanCywilnyField;
        
        private bool stanCywilnySpecifiedField;
        
        private string numerPeselWspolmalzonkaField;
        
        private string imieWspolmalzonkaField;
        
        private string nazwiskoRodoweWspolmalzonkaField;
        
        private KryteriumDat dataZmianyField;
        
        private string numerAktuField;
        
        private Organ wystawcaAktuField;
        
        private FormaUstaniaMalzenstwa formaUstaniaField;
        
        private bool formaUstaniaSpecifiedField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public StanCywilny stanCywilny {
            get {
                return this.stanCywilnyField;
            }
            set {
                this.stanCywilnyField = value;
                this.RaisePropertyChanged("stanCywilny");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool stanCywilnySpecified {
            get {
                return this.stanCywilnySpecifiedField;
            }
            set {
                this.stanCywilnySpecifiedField = value;
                this.RaisePropertyChanged("stanCywilnySpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numerPeselWspolmalzonka {
            get {
                return this.numerPeselWspolmalzonkaField;
            }
            set {
                this.numerPeselWspolmalzonkaField = value;
                this.RaisePropertyChanged("numerPeselWspolmalzonka");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string imieWspolmalzonka {
            get {
                return this.imieWspolmalzonkaField;
            }
            set {
                this.imieWspolmalzonkaField = value;
                this.RaisePropertyChanged("imieWspolmalzonka");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string nazwiskoRodoweWspolmalzonka {
            get {
                return this.nazwiskoRodoweWspolmalzonkaField;
            }
            set {
                this.nazwiskoRodoweWspolmalzonkaField = value;
                this.RaisePropertyChanged("nazwiskoRodoweWspolmalzonka");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public KryteriumDat dataZmiany {
            get {
                return this.dataZmianyField;
            }
            set {
                this.dataZmianyField = value;
                this.RaisePropertyChanged("dataZmiany");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string numerAktu {
            get {
                return this.numerAktuField;
            }
            set {
                this.numerAktuField = value;
                this.RaisePropertyChanged("numerAktu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public Organ wystawcaAktu {
            get {
                return this.wystawcaAktuField;
            }
            set {
                this.wystawcaAktuField = value;
                this.RaisePropertyChanged("wystawcaAktu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public FormaUstaniaMalzenstwa formaUstania {
            get {
                return this.formaUstaniaField;
            }
            set {
                this.formaUstaniaField = value;
                this.RaisePropertyChanged("formaUstania");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool formaUstaniaSpecified {
            get {
                return this.formaUstaniaSpecifiedField;
            }
            set {
                this.formaUstaniaSpecifiedField = value;
                this.RaisePropertyChanged("formaUstaniaSpecified");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class Organ : object, INotifyPropertyChanged {
        
        private string rodzajOrganuField;
        
        private string kodTerytorialnyField;
        
        private string numerUSCField;
        
        private string kodKonsulaField;
        
        private Kraj krajOrganuObcegoField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string rodzajOrganu {
            get {
                return this.rodzajOrganuField;
            }
            set {
                this.rodzajOrganuField = value;
                this.RaisePropertyChanged("rodzajOrganu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string kodTerytorialny {
            get {
                return this.kodTerytorialnyField;
            }
            set {
                this.kodTerytorialnyField = value;
                this.RaisePropertyChanged("kodTerytorialny");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string numerUSC {
            get {
                return this.numerUSCField;
            }
            set {
                this.numerUSCField = value;
                this.RaisePropertyChanged("numerUSC");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string kodKonsula {
            get {
                return this.kodKonsulaField;
            }
            set {
                this.kodKonsulaField = value;
                this.RaisePropertyChanged("kodKonsula");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public Kraj krajOrganuObcego {
            get {
                return this.krajOrganuObcegoField;
            }
            set {
                this.krajOrganuObcegoField = value;
                this.RaisePropertyChanged("krajOrganuObcego");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class Kraj : object, INotifyPropertyChanged {
        
        private string kodField;
        
        private string ValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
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
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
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
    public class KryteriumObywatelstwa : object, INotifyPropertyChanged {
        
        private string kodKrajuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
                this.RaisePropertyChanged("kodKraju");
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
    public class KryteriumWyjazdu : object, INotifyPropertyChanged {
        
        private KryteriumDat dataWyjazduField;
        
        private string kodKrajuWyjazduField;
        
        private string kodTerytorialnyOrganuRejestrujacegoField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public KryteriumDat dataWyjazdu {
            get {
                return this.dataWyjazduField;
            }
            set {
                this.dataWyjazduField = value;
                this.RaisePropertyChanged("dataWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string kodKrajuWyjazdu {
            get {
                return this.kodKrajuWyjazduField;
            }
            set {
                this.kodKrajuWyjazduField = value;
                this.RaisePropertyChanged("kodKrajuWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string kodTerytorialnyOrganuRejestrujacego {
            get {
                return this.kodTerytorialnyOrganuRejestrujacegoField;
            }
            set {
                this.kodTerytorialnyOrganuRejestrujacegoField = value;
                this.RaisePropertyChanged("kodTerytorialnyOrganuRejestrujacego");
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
    public class KryteriumKrajuZamieszkania : object, INotifyPropertyChanged {
        
        private string kodKrajuZamieszkaniaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kodKrajuZamieszkania {
            get {
                return this.kodKrajuZamieszkaniaField;
            }
            set {
                this.kodKrajuZamieszkaniaField = value;
                this.RaisePropertyChanged("kodKrajuZamieszkania");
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
    public class SkladowaKryterium : object, INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
