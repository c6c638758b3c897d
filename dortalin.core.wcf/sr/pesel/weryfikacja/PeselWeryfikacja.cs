using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace dortalin.core.wcf.sr.pesel.weryfikacja {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/weryfikacja/")]
    public class WeryfikowaneDanePodstawoweWynik : object, INotifyPropertyChanged {
        
        private StatusWeryfikacji nazwiskoRodoweField;
        
        private StatusWeryfikacji imieDrugieField;
        
        private StatusWeryfikacji imionaKolejneField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public StatusWeryfikacji nazwiskoRodowe {
            get {
                return this.nazwiskoRodoweField;
            }
            set {
                this.nazwiskoRodoweField = value;
                this.RaisePropertyChanged("nazwiskoRodowe");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public StatusWeryfikacji imieDrugie {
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
        public StatusWeryfikacji imionaKolejne {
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/weryfikacja/")]
    public class WeryfikowaneDaneStanuCywilnegoWynik : object, INotifyPropertyChanged {
        
        private StatusWeryfikacji stanCywilnyField;
        
        private StatusWeryfikacji numerPeselWspolmalzonkaField;
        
        private StatusWeryfikacji imieWspolmalzonkaField;
        
        private StatusWeryfikacji nazwiskoRodoweWspolmalzonkaField;
        
        private StatusWeryfikacji dataZawarciaField;
        
        private StatusWeryfikacji numerAktuField;
        
        private StatusWeryfikacji organSporzadzajacyAktField;
        
        private StatusWeryfikacji dataRozwiazaniaField;
        
        private StatusWeryfikacji sygnaturaAktSadowychField;
        
        private StatusWeryfikacji organRozwiazujacyMalzenstwoField;
        
        private StatusWeryfikacji dataRozwiazaniaUniewaznienieField;
        
        private StatusWeryfikacji sygnaturaAktSadowychUniewaznienieField;
        
        private StatusWeryfikacji organRozwiazujacyMalzenstwoUniewaznienieField;
        
        private StatusWeryfikacji dataRozwiazaniaNieistnienieField;
        
        private StatusWeryfikacji sygnaturaAktSadowychNieistnienieField;
        
        private StatusWeryfikacji organRozwiazujacyMalzenstwoNieistnienieField;
        
        private StatusWeryfikacji dataRozwiazaniaZgonField;
        
        private StatusWeryfikacji sygnaturaAktSadowychZgonField;
        
        private StatusWeryfikacji organRozwiazujacyMalzenstwoZgonField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public StatusWeryfikacji stanCywilny {
            get {
                return this.stanCywilnyField;
            }
            set {
                this.stanCywilnyField = value;
                this.RaisePropertyChanged("stanCywilny");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public StatusWeryfikacji numerPeselWspolmalzonka {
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
        public StatusWeryfikacji imieWspolmalzonka {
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
        public StatusWeryfikacji nazwiskoRodoweWspolmalzonka {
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
        public StatusWeryfikacji dataZawarcia {
            get {
                return this.dataZawarciaField;
            }
            set {
                this.dataZawarciaField = value;
                this.RaisePropertyChanged("dataZawarcia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public StatusWeryfikacji numerAktu {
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
        public StatusWeryfikacji organSporzadzajacyAkt {
            get {
                return this.organSporzadzajacyAktField;
            }
            set {
                this.organSporzadzajacyAktField = value;
                this.RaisePropertyChanged("organSporzadzajacyAkt");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public StatusWeryfikacji dataRozwiazania {
            get {
                return this.dataRozwiazaniaField;
            }
            set {
                this.dataRozwiazaniaField = value;
                this.RaisePropertyChanged("dataRozwiazania");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public StatusWeryfikacji sygnaturaAktSadowych {
            get {
                return this.sygnaturaAktSadowychField;
            }
            set {
                this.sygnaturaAktSadowychField = value;
                this.RaisePropertyChanged("sygnaturaAktSadowych");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public StatusWeryfikacji organRozwiazujacyMalzenstwo {
            get {
                return this.organRozwiazujacyMalzenstwoField;
            }
            set {
                this.organRozwiazujacyMalzenstwoField = value;
                this.RaisePropertyChanged("organRozwiazujacyMalzenstwo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public StatusWeryfikacji dataRozwiazaniaUniewaznienie {
            get {
                return this.dataRozwiazaniaUniewaznienieField;
            }
            set {
                this.dataRozwiazaniaUniewaznienieField = value;
                this.RaisePropertyChanged("dataRozwiazaniaUniewaznienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public StatusWeryfikacji sygnaturaAktSadowychUniewaznienie {
            get {
                return this.sygnaturaAktSadowychUniewaznienieField;
            }
            set {
                this.sygnaturaAktSadowychUniewaznienieField = value;
                this.RaisePropertyChanged("sygnaturaAktSadowychUniewaznienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public StatusWeryfikacji organRozwiazujacyMalzenstwoUniewaznienie {
            get {
                return this.organRozwiazujacyMalzenstwoUniewaznienieField;
            }
            set {
                this.organRozwiazujacyMalzenstwoUniewaznienieField = value;
                this.RaisePropertyChanged("organRozwiazujacyMalzenstwoUniewaznienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public StatusWeryfikacji dataRozwiazaniaNieistnienie {
            get {
                return this.dataRozwiazaniaNieistnienieField;
            }
            set {
                this.dataRozwiazaniaNieistnienieField = value;
                this.RaisePropertyChanged("dataRozwiazaniaNieistnienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public StatusWeryfikacji sygnaturaAktSadowychNieistnienie {
            get {
                return this.sygnaturaAktSadowychNieistnienieField;
            }
            set {
                this.sygnaturaAktSadowychNieistnienieField = value;
                this.RaisePropertyChanged("sygnaturaAktSadowychNieistnienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public StatusWeryfikacji organRozwiazujacyMalzenstwoNieistnienie {
            get {
                return this.organRozwiazujacyMalzenstwoNieistnienieField;
            }
            set {
                this.organRozwiazujacyMalzenstwoNieistnienieField = value;
                this.RaisePropertyChanged("organRozwiazujacyMalzenstwoNieistnienie");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public StatusWeryfikacji dataRozwiazaniaZgon {
            get {
                return this.dataRozwiazaniaZgonField;
            }
            set {
                this.dataRozwiazaniaZgonField = value;
                this.RaisePropertyChanged("dataRozwiazaniaZgon");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public StatusWeryfikacji sygnaturaAktSadowychZgon {
            get {
                return this.sygnaturaAktSadowychZgonField;
            }
            set {
                this.sygnaturaAktSadowychZgonField = value;
                this.RaisePropertyChanged("sygnaturaAktSadowychZgon");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public StatusWeryfikacji organRozwiazujacyMalzenstwoZgon {
            get {
                return this.organRozwiazujacyMalzenstwoZgonField;
            }
            set {
                this.organRozwiazujacyMalzenstwoZgonField = value;
                this.RaisePropertyChanged("organRozwiazujacyMalzenstwoZgon");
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
    [XmlType(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/weryfikacja/")]
    public class WeryfikowaneDanePaszportuWynik : object, INotifyPropertyChanged {
        
        private StatusWeryfikacji dataWaznosciField;
        
        private StatusWeryfikacji seriaINumerField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public StatusWeryfikacji dataWaznosci {
            get {
                return this.dataWaznosciField;
            }
            set {
                this.dataWaznosciField = value;
                this.RaisePropertyChanged("dataWaznosci");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public StatusWeryfikacji seriaINumer {
            get {
                return this.seriaINumerField;
            }
            set {
                this.seriaINumerField = value;
                this.RaisePropertyChanged("seriaINumer");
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
