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
    [XmlType(Namespace = "http://msw.gov.pl/srp/v3_0/uslugi/pesel/parametry/wyszukiwanie/")]
    public class KryteriaWyszukiwaniaOsob : object, INotifyPropertyChanged {
        
        private string numerPeselField;
        
        private KryteriumImienia kryteriumImieniaField;
        
        private KryteriumNazwiska kryteriumNazwiskaField;
        
        private KryteriumDanychUrodzenia kryteriumDanychUrodzeniaField;
        
        private KryteriumDowodu kryteriumDowoduField;
        
        private KryteriumDokumentuCudzoziemca kryteriumDokumentuCudzoziemcaField;
        
        private KryteriumDokumentu kryteriumPaszportuField;
        
        private KryteriumPobytu kryteriumPobytuField;
        
        private KryteriumStanuCywilnego kryteriumStanuCywilnegoField;
        
        private KryteriumObywatelstwa kryteriumObywatelstwaField;
        
        private KryteriumDanychZgonu kryteriumDanychZgonuField;
        
        private SkladowaKryterium[] kryteriumZaawansowaneField;
        
        private KryteriumWyjazdu kryteriumWyjazduField;
        
        private KryteriumKrajuZamieszkania kryteriumKrajuZamieszkaniaField;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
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
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public KryteriumImienia kryteriumImienia {
            get {
                return this.kryteriumImieniaField;
            }
            set {
                this.kryteriumImieniaField = value;
                this.RaisePropertyChanged("kryteriumImienia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public KryteriumNazwiska kryteriumNazwiska {
            get {
                return this.kryteriumNazwiskaField;
            }
            set {
                this.kryteriumNazwiskaField = value;
                this.RaisePropertyChanged("kryteriumNazwiska");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public KryteriumDanychUrodzenia kryteriumDanychUrodzenia {
            get {
                return this.kryteriumDanychUrodzeniaField;
            }
            set {
                this.kryteriumDanychUrodzeniaField = value;
                this.RaisePropertyChanged("kryteriumDanychUrodzenia");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public KryteriumDowodu kryteriumDowodu {
            get {
                return this.kryteriumDowoduField;
            }
            set {
                this.kryteriumDowoduField = value;
                this.RaisePropertyChanged("kryteriumDowodu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public KryteriumDokumentuCudzoziemca kryteriumDokumentuCudzoziemca {
            get {
                return this.kryteriumDokumentuCudzoziemcaField;
            }
            set {
                this.kryteriumDokumentuCudzoziemcaField = value;
                this.RaisePropertyChanged("kryteriumDokumentuCudzoziemca");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public KryteriumDokumentu kryteriumPaszportu {
            get {
                return this.kryteriumPaszportuField;
            }
            set {
                this.kryteriumPaszportuField = value;
                this.RaisePropertyChanged("kryteriumPaszportu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public KryteriumPobytu kryteriumPobytu {
            get {
                return this.kryteriumPobytuField;
            }
            set {
                this.kryteriumPobytuField = value;
                this.RaisePropertyChanged("kryteriumPobytu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public KryteriumStanuCywilnego kryteriumStanuCywilnego {
            get {
                return this.kryteriumStanuCywilnegoField;
            }
            set {
                this.kryteriumStanuCywilnegoField = value;
                this.RaisePropertyChanged("kryteriumStanuCywilnego");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public KryteriumObywatelstwa kryteriumObywatelstwa {
            get {
                return this.kryteriumObywatelstwaField;
            }
            set {
                this.kryteriumObywatelstwaField = value;
                this.RaisePropertyChanged("kryteriumObywatelstwa");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public KryteriumDanychZgonu kryteriumDanychZgonu {
            get {
                return this.kryteriumDanychZgonuField;
            }
            set {
                this.kryteriumDanychZgonuField = value;
                this.RaisePropertyChanged("kryteriumDanychZgonu");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        [XmlArrayItemAttribute("skladowa", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public SkladowaKryterium[] kryteriumZaawansowane {
            get {
                return this.kryteriumZaawansowaneField;
            }
            set {
                this.kryteriumZaawansowaneField = value;
                this.RaisePropertyChanged("kryteriumZaawansowane");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public KryteriumWyjazdu kryteriumWyjazdu {
            get {
                return this.kryteriumWyjazduField;
            }
            set {
                this.kryteriumWyjazduField = value;
                this.RaisePropertyChanged("kryteriumWyjazdu");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public KryteriumKrajuZamieszkania kryteriumKrajuZamieszkania {
            get {
                return this.kryteriumKrajuZamieszkaniaField;
            }
            set {
                this.kryteriumKrajuZamieszkaniaField = value;
                this.RaisePropertyChanged("kryteriumKrajuZamieszkania");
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
