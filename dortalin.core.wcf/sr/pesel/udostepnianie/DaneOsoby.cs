using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace dortalin.core.wcf.sr.pesel.udostepnianie {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/udostepnianie/")]
    public class DaneOsoby : object, INotifyPropertyChanged {
        
        private string idOsobyField;
        
        private string numerPeselField;
        
        private string wersjaRekorduField;
        
        private bool czyAnulowanoField;
        
        private bool czyAnulowanoSpecifiedField;
        
        private DateTime dataAnulowaniaRekorduField;
        
        private bool dataAnulowaniaRekorduSpecifiedField;
        
        private DateTime dataZalozeniaRekorduField;
        
        private bool dataZalozeniaRekorduSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private DateTime dataZmianyRekorduField;
        
        private bool dataZmianyRekorduSpecifiedField;
        
        private DaneImion daneImionField;
        
        private DaneNazwiska daneNazwiskaField;
        
        private DaneUrodzenia daneUrodzeniaField;
        
        private Obywatelstwo daneObywatelstwaField;
        
        private DaneStanuCywilnego daneStanuCywilnegoField;
        
        private DaneDowodu daneDowoduOsobistegoField;
        
        private DanePaszportu danePaszportuField;
        
        private DaneCudzoziemca daneCudzoziemcaField;
        
        private DanePobytu danePobytuStalegoField;
        
        private DanePobytu danePobytuCzasowegoField;
        
        private DaneWyjazdu daneWyjazduField;
        
        private DaneKrajowZamieszkania daneKrajowZamieszkaniaField;
        
        private DaneZgonu daneZgonuField;
        
        private DanePoprzednie danePoprzednieField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numerPesel {
            get {
                return this.numerPeselField;
            }
            set {
                this.numerPeselField = value;
                this.RaisePropertyChanged("numerPesel");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaRekordu {
            get {
                return this.wersjaRekorduField;
            }
            set {
                this.wersjaRekorduField = value;
                this.RaisePropertyChanged("wersjaRekordu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool czyAnulowano {
            get {
                return this.czyAnulowanoField;
            }
            set {
                this.czyAnulowanoField = value;
                this.RaisePropertyChanged("czyAnulowano");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyAnulowanoSpecified {
            get {
                return this.czyAnulowanoSpecifiedField;
            }
            set {
                this.czyAnulowanoSpecifiedField = value;
                this.RaisePropertyChanged("czyAnulowanoSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public DateTime dataAnulowaniaRekordu {
            get {
                return this.dataAnulowaniaRekorduField;
            }
            set {
                this.dataAnulowaniaRekorduField = value;
                this.RaisePropertyChanged("dataAnulowaniaRekordu");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAnulowaniaRekorduSpecified {
            get {
                return this.dataAnulowaniaRekorduSpecifiedField;
            }
            set {
                this.dataAnulowaniaRekorduSpecifiedField = value;
                this.RaisePropertyChanged("dataAnulowaniaRekorduSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public DateTime dataZalozeniaRekordu {
            get {
                return this.dataZalozeniaRekorduField;
            }
            set {
                this.dataZalozeniaRekorduField = value;
                this.RaisePropertyChanged("dataZalozeniaRekordu");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataZalozeniaRekorduSpecified {
            get {
                return this.dataZalozeniaRekorduSpecifiedField;
            }
            set {
                this.dataZalozeniaRekorduSpecifiedField = value;
                this.RaisePropertyChanged("dataZalozeniaRekorduSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public DateTime dataZmianyRekordu {
            get {
                return this.dataZmianyRekorduField;
            }
            set {
                this.dataZmianyRekorduField = value;
                this.RaisePropertyChanged("dataZmianyRekordu");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataZmianyRekorduSpecified {
            get {
                return this.dataZmianyRekorduSpecifiedField;
            }
            set {
                this.dataZmianyRekorduSpecifiedField = value;
                this.RaisePropertyChanged("dataZmianyRekorduSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public DaneImion daneImion {
            get {
                return this.daneImionField;
            }
            set {
                this.daneImionField = value;
                this.RaisePropertyChanged("daneImion");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public DaneNazwiska daneNazwiska {
            get {
                return this.daneNazwiskaField;
            }
            set {
                this.daneNazwiskaField = value;
                this.RaisePropertyChanged("daneNazwiska");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public DaneUrodzenia daneUrodzenia {
            get {
                return this.daneUrodzeniaField;
            }
            set {
                this.daneUrodzeniaField = value;
                this.RaisePropertyChanged("daneUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public Obywatelstwo daneObywatelstwa {
            get {
                return this.daneObywatelstwaField;
            }
            set {
                this.daneObywatelstwaField = value;
                this.RaisePropertyChanged("daneObywatelstwa");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public DaneStanuCywilnego daneStanuCywilnego {
            get {
                return this.daneStanuCywilnegoField;
            }
            set {
                this.daneStanuCywilnegoField = value;
                this.RaisePropertyChanged("daneStanuCywilnego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public DaneDowodu daneDowoduOsobistego {
            get {
                return this.daneDowoduOsobistegoField;
            }
            set {
                this.daneDowoduOsobistegoField = value;
                this.RaisePropertyChanged("daneDowoduOsobistego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public DanePaszportu danePaszportu {
            get {
                return this.danePaszportuField;
            }
            set {
                this.danePaszportuField = value;
                this.RaisePropertyChanged("danePaszportu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public DaneCudzoziemca daneCudzoziemca {
            get {
                return this.daneCudzoziemcaField;
            }
            set {
                this.daneCudzoziemcaField = value;
                this.RaisePropertyChanged("daneCudzoziemca");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public DanePobytu danePobytuStalego {
            get {
                return this.danePobytuStalegoField;
            }
            set {
                this.danePobytuStalegoField = value;
                this.RaisePropertyChanged("danePobytuStalego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public DanePobytu danePobytuCzasowego {
            get {
                return this.danePobytuCzasowegoField;
            }
            set {
                this.danePobytuCzasowegoField = value;
                this.RaisePropertyChanged("danePobytuCzasowego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public DaneWyjazdu daneWyjazdu {
            get {
                return this.daneWyjazduField;
            }
            set {
                this.daneWyjazduField = value;
                this.RaisePropertyChanged("daneWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public DaneKrajowZamieszkania daneKrajowZamieszkania {
            get {
                return this.daneKrajowZamieszkaniaField;
            }
            set {
                this.daneKrajowZamieszkaniaField = value;
                this.RaisePropertyChanged("daneKrajowZamieszkania");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public DaneZgonu daneZgonu {
            get {
                return this.daneZgonuField;
            }
            set {
                this.daneZgonuField = value;
                this.RaisePropertyChanged("daneZgonu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public DanePoprzednie danePoprzednie {
            get {
                return this.danePoprzednieField;
            }
            set {
                this.danePoprzednieField = value;
                this.RaisePropertyChanged("danePoprzednie");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/udostepnianie/")]
    public class DanePoprzednie : object, INotifyPropertyChanged {
        
        private DanePobytu[] danePobytuStalegoField;
        
        private DanePobytu[] danePobytuCzasowegoField;
        
        /// <remarks/>
        [XmlElementAttribute("danePobytuStalego", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DanePobytu[] danePobytuStalego {
            get {
                return this.danePobytuStalegoField;
            }
            set {
                this.danePobytuStalegoField = value;
                this.RaisePropertyChanged("danePobytuStalego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("danePobytuCzasowego", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DanePobytu[] danePobytuCzasowego {
            get {
                return this.danePobytuCzasowegoField;
            }
            set {
                this.danePobytuCzasowegoField = value;
                this.RaisePropertyChanged("danePobytuCzasowego");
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
    public class DaneImion : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string imiePierwszeField;
        
        private string imieDrugieField;
        
        private string imionaKolejneField;
        
        private InnyZapisImion innyZapisField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string imionaKolejne {
            get {
                return this.imionaKolejneField;
            }
            set {
                this.imionaKolejneField = value;
                this.RaisePropertyChanged("imionaKolejne");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public InnyZapisImion innyZapis {
            get {
                return this.innyZapisField;
            }
            set {
                this.innyZapisField = value;
                this.RaisePropertyChanged("innyZapis");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class InnyZapisImion : object, INotifyPropertyChanged {
        
        private string imiePierwszeField;
        
        private string imieDrugieField;
        
        private string imionaKolejneField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string imionaKolejne {
            get {
                return this.imionaKolejneField;
            }
            set {
                this.imionaKolejneField = value;
                this.RaisePropertyChanged("imionaKolejne");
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
    public class DaneNazwiska : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string nazwiskoField;
        
        private string innyZapisField;
        
        private NazwiskoRodowe nazwiskoRodoweField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string innyZapis {
            get {
                return this.innyZapisField;
            }
            set {
                this.innyZapisField = value;
                this.RaisePropertyChanged("innyZapis");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public NazwiskoRodowe nazwiskoRodowe {
            get {
                return this.nazwiskoRodoweField;
            }
            set {
                this.nazwiskoRodoweField = value;
                this.RaisePropertyChanged("nazwiskoRodowe");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class NazwiskoRodowe : object, INotifyPropertyChanged {
        
        private string nazwiskoField;
        
        private string innyZapisField;
        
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
        public string innyZapis {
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class DaneUrodzenia : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string dataUrodzeniaField;
        
        private Plec plecField;
        
        private bool plecSpecifiedField;
        
        private Miejscowosc miejsceUrodzeniaField;
        
        private Kraj krajUrodzeniaField;
        
        private string imieOjcaField;
        
        private string imieMatkiField;
        
        private string nazwiskoRodoweOjcaField;
        
        private string nazwiskoRodoweMatkiField;
        
        private string numerAktuField;
        
        private Organ organSporzadzajacyAktField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public Miejscowosc miejsceUrodzenia {
            get {
                return this.miejsceUrodzeniaField;
            }
            set {
                this.miejsceUrodzeniaField = value;
                this.RaisePropertyChanged("miejsceUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public Kraj krajUrodzenia {
            get {
                return this.krajUrodzeniaField;
            }
            set {
                this.krajUrodzeniaField = value;
                this.RaisePropertyChanged("krajUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public Organ organSporzadzajacyAkt {
            get {
                return this.organSporzadzajacyAktField;
            }
            set {
                this.organSporzadzajacyAktField = value;
                this.RaisePropertyChanged("organSporzadzajacyAkt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class Obywatelstwo : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private Kraj obywatelstwoField;
        
        private PodstawaAktualizacjiOut podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public Kraj obywatelstwo {
            get {
                return this.obywatelstwoField;
            }
            set {
                this.obywatelstwoField = value;
                this.RaisePropertyChanged("obywatelstwo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public PodstawaAktualizacjiOut podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class DaneStanuCywilnego : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private StanCywilny? stanCywilnyField;
        
        private bool czyZmienianoPlecField;
        
        private bool czyZmienianoPlecSpecifiedField;
        
        private int numerKolejnosciField;
        
        private bool numerKolejnosciSpecifiedField;
        
        private DataOpisowa dataZawarciaField;
        
        private string numerAktuField;
        
        private Organ organSporzadzajacyAktField;
        
        private DaneMalzonka wspolmalzonekField;
        
        private FormaUstaniaMalzenstwa formaUstaniaField;
        
        private bool formaUstaniaSpecifiedField;
        
        private DataOpisowa dataRozwiazaniaField;
        
        private string sygnaturaAktSadowychField;
        
        private Organ organRozwiazujacyMalzenstwoField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public StanCywilny? stanCywilny {
            get {
                return this.stanCywilnyField;
            }
            set {
                this.stanCywilnyField = value;
                this.RaisePropertyChanged("stanCywilny");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool czyZmienianoPlec {
            get {
                return this.czyZmienianoPlecField;
            }
            set {
                this.czyZmienianoPlecField = value;
                this.RaisePropertyChanged("czyZmienianoPlec");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyZmienianoPlecSpecified {
            get {
                return this.czyZmienianoPlecSpecifiedField;
            }
            set {
                this.czyZmienianoPlecSpecifiedField = value;
                this.RaisePropertyChanged("czyZmienianoPlecSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int numerKolejnosci {
            get {
                return this.numerKolejnosciField;
            }
            set {
                this.numerKolejnosciField = value;
                this.RaisePropertyChanged("numerKolejnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool numerKolejnosciSpecified {
            get {
                return this.numerKolejnosciSpecifiedField;
            }
            set {
                this.numerKolejnosciSpecifiedField = value;
                this.RaisePropertyChanged("numerKolejnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public DataOpisowa dataZawarcia {
            get {
                return this.dataZawarciaField;
            }
            set {
                this.dataZawarciaField = value;
                this.RaisePropertyChanged("dataZawarcia");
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
        public Organ organSporzadzajacyAkt {
            get {
                return this.organSporzadzajacyAktField;
            }
            set {
                this.organSporzadzajacyAktField = value;
                this.RaisePropertyChanged("organSporzadzajacyAkt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public DaneMalzonka wspolmalzonek {
            get {
                return this.wspolmalzonekField;
            }
            set {
                this.wspolmalzonekField = value;
                this.RaisePropertyChanged("wspolmalzonek");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public DataOpisowa dataRozwiazania {
            get {
                return this.dataRozwiazaniaField;
            }
            set {
                this.dataRozwiazaniaField = value;
                this.RaisePropertyChanged("dataRozwiazania");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string sygnaturaAktSadowych {
            get {
                return this.sygnaturaAktSadowychField;
            }
            set {
                this.sygnaturaAktSadowychField = value;
                this.RaisePropertyChanged("sygnaturaAktSadowych");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public Organ organRozwiazujacyMalzenstwo {
            get {
                return this.organRozwiazujacyMalzenstwoField;
            }
            set {
                this.organRozwiazujacyMalzenstwoField = value;
                this.RaisePropertyChanged("organRozwiazujacyMalzenstwo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class DataOpisowa : object, INotifyPropertyChanged {
        
        private string dataField;
        
        private string dataOpisowaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string dataOpisowa {
            get {
                return this.dataOpisowaField;
            }
            set {
                this.dataOpisowaField = value;
                this.RaisePropertyChanged("dataOpisowa");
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
    public class DaneMalzonka : object, INotifyPropertyChanged {
        
        private string numerPeselField;
        
        private string imieField;
        
        private string nazwiskoRodoweField;
        
        private PodstawoweDaneZgonu daneZgonuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string numerPesel {
            get {
                return this.numerPeselField;
            }
            set {
                this.numerPeselField = value;
                this.RaisePropertyChanged("numerPesel");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public PodstawoweDaneZgonu daneZgonu {
            get {
                return this.daneZgonuField;
            }
            set {
                this.daneZgonuField = value;
                this.RaisePropertyChanged("daneZgonu");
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
    public class PodstawoweDaneZgonu : object, INotifyPropertyChanged {
        
        private string dataZgonuField;
        
        private string dataOpisowaField;
        
        private string dataZnalezieniaZwlokField;
        
        private string numerAktuField;
        
        private Organ organSporzadzajacyAktField;
        
        private string dataUniewaznieniaZgonuField;
        
        private string sygnaturaAktuUniewaznieniaField;
        
        private Organ organRejestrujacyUniewaznienieZgonuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string dataZgonu {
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
        public string dataOpisowa {
            get {
                return this.dataOpisowaField;
            }
            set {
                this.dataOpisowaField = value;
                this.RaisePropertyChanged("dataOpisowa");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string dataZnalezieniaZwlok {
            get {
                return this.dataZnalezieniaZwlokField;
            }
            set {
                this.dataZnalezieniaZwlokField = value;
                this.RaisePropertyChanged("dataZnalezieniaZwlok");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public Organ organSporzadzajacyAkt {
            get {
                return this.organSporzadzajacyAktField;
            }
            set {
                this.organSporzadzajacyAktField = value;
                this.RaisePropertyChanged("organSporzadzajacyAkt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string dataUniewaznieniaZgonu {
            get {
                return this.dataUniewaznieniaZgonuField;
            }
            set {
                this.dataUniewaznieniaZgonuField = value;
                this.RaisePropertyChanged("dataUniewaznieniaZgonu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string sygnaturaAktuUniewaznienia {
            get {
                return this.sygnaturaAktuUniewaznieniaField;
            }
            set {
                this.sygnaturaAktuUniewaznieniaField = value;
                this.RaisePropertyChanged("sygnaturaAktuUniewaznienia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public Organ organRejestrujacyUniewaznienieZgonu {
            get {
                return this.organRejestrujacyUniewaznienieZgonuField;
            }
            set {
                this.organRejestrujacyUniewaznienieZgonuField = value;
                this.RaisePropertyChanged("organRejestrujacyUniewaznienieZgonu");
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
    public class DaneZgonu : PodstawoweDaneZgonu {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        private PodstawaAktualizacji podstawaUsunieciaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public PodstawaAktualizacji podstawaUsuniecia {
            get {
                return this.podstawaUsunieciaField;
            }
            set {
                this.podstawaUsunieciaField = value;
                this.RaisePropertyChanged("podstawaUsuniecia");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class DaneDowodu : object, INotifyPropertyChanged {
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string seriaINumerField;
        
        private DateTime dataWaznosciField;
        
        private bool dataWaznosciSpecifiedField;
        
        private Organ wystawcaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public DateTime dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataWaznosciSpecified {
            get {
                return this.dataWaznosciSpecifiedField;
            }
            set {
                this.dataWaznosciSpecifiedField = value;
                this.RaisePropertyChanged("dataWaznosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public Organ wystawca {
            get {
                return this.wystawcaField;
            }
            set {
                this.wystawcaField = value;
                this.RaisePropertyChanged("wystawca");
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
    public class DanePaszportu : object, INotifyPropertyChanged {
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string seriaINumerField;
        
        private DateTime dataWaznosciField;
        
        private bool dataWaznosciSpecifiedField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public DateTime dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataWaznosciSpecified {
            get {
                return this.dataWaznosciSpecifiedField;
            }
            set {
                this.dataWaznosciSpecifiedField = value;
                this.RaisePropertyChanged("dataWaznosciSpecified");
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
    public class DaneCudzoziemca : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private PodstawoweDaneDokumentu dokumentPodrozyField;
        
        private DaneDokumentuTozsamosci dokumentTozsamosciField;
        
        private PodstawaAktualizacji podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public PodstawoweDaneDokumentu dokumentPodrozy {
            get {
                return this.dokumentPodrozyField;
            }
            set {
                this.dokumentPodrozyField = value;
                this.RaisePropertyChanged("dokumentPodrozy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public DaneDokumentuTozsamosci dokumentTozsamosci {
            get {
                return this.dokumentTozsamosciField;
            }
            set {
                this.dokumentTozsamosciField = value;
                this.RaisePropertyChanged("dokumentTozsamosci");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public PodstawaAktualizacji podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class PodstawoweDaneDokumentu : object, INotifyPropertyChanged {
        
        private string seriaINumerField;
        
        private DateTime dataWaznosciField;
        
        private bool dataWaznosciSpecifiedField;
        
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
        public DateTime dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataWaznosciSpecified {
            get {
                return this.dataWaznosciSpecifiedField;
            }
            set {
                this.dataWaznosciSpecifiedField = value;
                this.RaisePropertyChanged("dataWaznosciSpecified");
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
    public class DaneDokumentuTozsamosci : object, INotifyPropertyChanged {
        
        private string seriaINumerField;
        
        private DateTime dataWaznosciField;
        
        private bool dataWaznosciSpecifiedField;
        
        private string adnotacjeField;
        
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
        public DateTime dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataWaznosciSpecified {
            get {
                return this.dataWaznosciSpecifiedField;
            }
            set {
                this.dataWaznosciSpecifiedField = value;
                this.RaisePropertyChanged("dataWaznosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string adnotacje {
            get {
                return this.adnotacjeField;
            }
            set {
                this.adnotacjeField = value;
                this.RaisePropertyChanged("adnotacje");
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
    public class DanePobytu : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string adresZameldowaniaIdField;
        
        private Wojewodztwo wojewodztwoField;
        
        private Gmina gminaField;
        
        private Miejscowosc miejscowoscDzielnicaField;
        
        private Ulica ulicaField;
        
        private string numerDomuField;
        
        private string numerLokaluField;
        
        private string kodPocztowyField;
        
        private string dataOdField;
        
        private string dataDoField;
        
        private DateTime dataUplywuDeklarowanegoTerminuField;
        
        private bool dataUplywuDeklarowanegoTerminuSpecifiedField;
        
        private string komentarzField;
        
        private Organ organMeldujacyField;
        
        private Organ organWymeldowujacyField;
        
        private DateTime dataAnulowaniaZameldowaniaField;
        
        private bool dataAnulowaniaZameldowaniaSpecifiedField;
        
        private Organ organAnulujacyZameldowanieField;
        
        private DateTime dataAnulowaniaWymeldowaniaField;
        
        private bool dataAnulowaniaWymeldowaniaSpecifiedField;
        
        private Organ organAnulujacyWymeldowanieField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string adresZameldowaniaId {
            get {
                return this.adresZameldowaniaIdField;
            }
            set {
                this.adresZameldowaniaIdField = value;
                this.RaisePropertyChanged("adresZameldowaniaId");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public Wojewodztwo wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
                this.RaisePropertyChanged("wojewodztwo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public Gmina gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
                this.RaisePropertyChanged("gmina");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public Miejscowosc miejscowoscDzielnica {
            get {
                return this.miejscowoscDzielnicaField;
            }
            set {
                this.miejscowoscDzielnicaField = value;
                this.RaisePropertyChanged("miejscowoscDzielnica");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public Ulica ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("ulica");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
                this.RaisePropertyChanged("dataOd");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
                this.RaisePropertyChanged("dataDo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public DateTime dataUplywuDeklarowanegoTerminu {
            get {
                return this.dataUplywuDeklarowanegoTerminuField;
            }
            set {
                this.dataUplywuDeklarowanegoTerminuField = value;
                this.RaisePropertyChanged("dataUplywuDeklarowanegoTerminu");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataUplywuDeklarowanegoTerminuSpecified {
            get {
                return this.dataUplywuDeklarowanegoTerminuSpecifiedField;
            }
            set {
                this.dataUplywuDeklarowanegoTerminuSpecifiedField = value;
                this.RaisePropertyChanged("dataUplywuDeklarowanegoTerminuSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string komentarz {
            get {
                return this.komentarzField;
            }
            set {
                this.komentarzField = value;
                this.RaisePropertyChanged("komentarz");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public Organ organMeldujacy {
            get {
                return this.organMeldujacyField;
            }
            set {
                this.organMeldujacyField = value;
                this.RaisePropertyChanged("organMeldujacy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public Organ organWymeldowujacy {
            get {
                return this.organWymeldowujacyField;
            }
            set {
                this.organWymeldowujacyField = value;
                this.RaisePropertyChanged("organWymeldowujacy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public DateTime dataAnulowaniaZameldowania {
            get {
                return this.dataAnulowaniaZameldowaniaField;
            }
            set {
                this.dataAnulowaniaZameldowaniaField = value;
                this.RaisePropertyChanged("dataAnulowaniaZameldowania");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAnulowaniaZameldowaniaSpecified {
            get {
                return this.dataAnulowaniaZameldowaniaSpecifiedField;
            }
            set {
                this.dataAnulowaniaZameldowaniaSpecifiedField = value;
                this.RaisePropertyChanged("dataAnulowaniaZameldowaniaSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public Organ organAnulujacyZameldowanie {
            get {
                return this.organAnulujacyZameldowanieField;
            }
            set {
                this.organAnulujacyZameldowanieField = value;
                this.RaisePropertyChanged("organAnulujacyZameldowanie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public DateTime dataAnulowaniaWymeldowania {
            get {
                return this.dataAnulowaniaWymeldowaniaField;
            }
            set {
                this.dataAnulowaniaWymeldowaniaField = value;
                this.RaisePropertyChanged("dataAnulowaniaWymeldowania");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAnulowaniaWymeldowaniaSpecified {
            get {
                return this.dataAnulowaniaWymeldowaniaSpecifiedField;
            }
            set {
                this.dataAnulowaniaWymeldowaniaSpecifiedField = value;
                this.RaisePropertyChanged("dataAnulowaniaWymeldowaniaSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public Organ organAnulujacyWymeldowanie {
            get {
                return this.organAnulujacyWymeldowanieField;
            }
            set {
                this.organAnulujacyWymeldowanieField = value;
                this.RaisePropertyChanged("organAnulujacyWymeldowanie");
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
    public class Wojewodztwo : object, INotifyPropertyChanged {
        
        private string wojField;
        
        private string ValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string woj {
            get {
                return this.wojField;
            }
            set {
                this.wojField = value;
                this.RaisePropertyChanged("woj");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class Gmina : object, INotifyPropertyChanged {
        
        private string ktField;
        
        private string ValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string kt {
            get {
                return this.ktField;
            }
            set {
                this.ktField = value;
                this.RaisePropertyChanged("kt");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class Miejscowosc : object, INotifyPropertyChanged {
        
        private string kodTerytorialnyField;
        
        private string symbolMiejscowosciField;
        
        private string nazwaMiejscowosciField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string symbolMiejscowosci {
            get {
                return this.symbolMiejscowosciField;
            }
            set {
                this.symbolMiejscowosciField = value;
                this.RaisePropertyChanged("symbolMiejscowosci");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string nazwaMiejscowosci {
            get {
                return this.nazwaMiejscowosciField;
            }
            set {
                this.nazwaMiejscowosciField = value;
                this.RaisePropertyChanged("nazwaMiejscowosci");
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
    public class Ulica : object, INotifyPropertyChanged {
        
        private string symbolUlicyField;
        
        private string cechaField;
        
        private string nazwaPierwszaField;
        
        private string nazwaDrugaField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string symbolUlicy {
            get {
                return this.symbolUlicyField;
            }
            set {
                this.symbolUlicyField = value;
                this.RaisePropertyChanged("symbolUlicy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string cecha {
            get {
                return this.cechaField;
            }
            set {
                this.cechaField = value;
                this.RaisePropertyChanged("cecha");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string nazwaPierwsza {
            get {
                return this.nazwaPierwszaField;
            }
            set {
                this.nazwaPierwszaField = value;
                this.RaisePropertyChanged("nazwaPierwsza");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string nazwaDruga {
            get {
                return this.nazwaDrugaField;
            }
            set {
                this.nazwaDrugaField = value;
                this.RaisePropertyChanged("nazwaDruga");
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
    public class DaneWyjazdu : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private string dataWyjazduField;
        
        private Kraj krajWyjazduField;
        
        private bool wyjazdNaStaleField;
        
        private bool wyjazdNaStaleSpecifiedField;
        
        private Organ organRejestrujacyWyjazdField;
        
        private string dataPowrotuField;
        
        private Organ organRejestrujacyPowrotField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string dataWyjazdu {
            get {
                return this.dataWyjazduField;
            }
            set {
                this.dataWyjazduField = value;
                this.RaisePropertyChanged("dataWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public Kraj krajWyjazdu {
            get {
                return this.krajWyjazduField;
            }
            set {
                this.krajWyjazduField = value;
                this.RaisePropertyChanged("krajWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool wyjazdNaStale {
            get {
                return this.wyjazdNaStaleField;
            }
            set {
                this.wyjazdNaStaleField = value;
                this.RaisePropertyChanged("wyjazdNaStale");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool wyjazdNaStaleSpecified {
            get {
                return this.wyjazdNaStaleSpecifiedField;
            }
            set {
                this.wyjazdNaStaleSpecifiedField = value;
                this.RaisePropertyChanged("wyjazdNaStaleSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public Organ organRejestrujacyWyjazd {
            get {
                return this.organRejestrujacyWyjazdField;
            }
            set {
                this.organRejestrujacyWyjazdField = value;
                this.RaisePropertyChanged("organRejestrujacyWyjazd");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string dataPowrotu {
            get {
                return this.dataPowrotuField;
            }
            set {
                this.dataPowrotuField = value;
                this.RaisePropertyChanged("dataPowrotu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public Organ organRejestrujacyPowrot {
            get {
                return this.organRejestrujacyPowrotField;
            }
            set {
                this.organRejestrujacyPowrotField = value;
                this.RaisePropertyChanged("organRejestrujacyPowrot");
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
    public class DaneKrajowZamieszkania : object, INotifyPropertyChanged {
        
        private bool czyUsuwanoNiezgodnosciField;
        
        private bool czyUsuwanoNiezgodnosciSpecifiedField;
        
        private DateTime dataAktualizacjiField;
        
        private bool dataAktualizacjiSpecifiedField;
        
        private string wersjaGrupyField;
        
        private Kraj krajZamieszkaniaField;
        
        private PodstawaAktualizacjiOut podstawaWpisuField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool czyUsuwanoNiezgodnosci {
            get {
                return this.czyUsuwanoNiezgodnosciField;
            }
            set {
                this.czyUsuwanoNiezgodnosciField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosci");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool czyUsuwanoNiezgodnosciSpecified {
            get {
                return this.czyUsuwanoNiezgodnosciSpecifiedField;
            }
            set {
                this.czyUsuwanoNiezgodnosciSpecifiedField = value;
                this.RaisePropertyChanged("czyUsuwanoNiezgodnosciSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public DateTime dataAktualizacji {
            get {
                return this.dataAktualizacjiField;
            }
            set {
                this.dataAktualizacjiField = value;
                this.RaisePropertyChanged("dataAktualizacji");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataAktualizacjiSpecified {
            get {
                return this.dataAktualizacjiSpecifiedField;
            }
            set {
                this.dataAktualizacjiSpecifiedField = value;
                this.RaisePropertyChanged("dataAktualizacjiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string wersjaGrupy {
            get {
                return this.wersjaGrupyField;
            }
            set {
                this.wersjaGrupyField = value;
                this.RaisePropertyChanged("wersjaGrupy");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public Kraj krajZamieszkania {
            get {
                return this.krajZamieszkaniaField;
            }
            set {
                this.krajZamieszkaniaField = value;
                this.RaisePropertyChanged("krajZamieszkania");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public PodstawaAktualizacjiOut podstawaWpisu {
            get {
                return this.podstawaWpisuField;
            }
            set {
                this.podstawaWpisuField = value;
                this.RaisePropertyChanged("podstawaWpisu");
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
    public class PodstawaAktualizacji : object, INotifyPropertyChanged {
        
        private DateTime dataZmianyField;
        
        private bool dataZmianySpecifiedField;
        
        private Organ organField;
        
        private Organ organZmianyField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DateTime dataZmiany {
            get {
                return this.dataZmianyField;
            }
            set {
                this.dataZmianyField = value;
                this.RaisePropertyChanged("dataZmiany");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dataZmianySpecified {
            get {
                return this.dataZmianySpecifiedField;
            }
            set {
                this.dataZmianySpecifiedField = value;
                this.RaisePropertyChanged("dataZmianySpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public Organ organ {
            get {
                return this.organField;
            }
            set {
                this.organField = value;
                this.RaisePropertyChanged("organ");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public Organ organZmiany {
            get {
                return this.organZmianyField;
            }
            set {
                this.organZmianyField = value;
                this.RaisePropertyChanged("organZmiany");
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
    public class PodstawaAktualizacjiOut : object, INotifyPropertyChanged {
        
        private Organ organField;
        
        private Organ organZmianyField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Organ organ {
            get {
                return this.organField;
            }
            set {
                this.organField = value;
                this.RaisePropertyChanged("organ");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public Organ organZmiany {
            get {
                return this.organZmianyField;
            }
            set {
                this.organZmianyField = value;
                this.RaisePropertyChanged("organZmiany");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/domena/kmd/")]
    public class DaneNrPesel : object, INotifyPropertyChanged {
        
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
    public class PodstawoweDaneWyjazduOut : object, INotifyPropertyChanged {
        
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
    public class PodstawoweDaneStanuCywilnego : object, INotifyPropertyChanged {
        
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
    public class PodstawoweDaneUrodzenia : object, INotifyPropertyChanged {
        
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
    public class AdresKrajowy : object, INotifyPropertyChanged {
        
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
    public class PodstawoweDaneKrajowZamieszkania : object, INotifyPropertyChanged {
        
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
    public class PodstawoweDaneCudzoziemca : object, INotifyPropertyChanged {
        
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
}
