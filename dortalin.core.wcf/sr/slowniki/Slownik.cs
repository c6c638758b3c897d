using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace dortalin.core.wcf.sr.slowniki
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/domena/slowniki/")]
	public class Slownik : object, System.ComponentModel.INotifyPropertyChanged {
		
		private RodzajSlownika rodzajField;
		
		private PozycjaSlownika[] listaPozycjiField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public RodzajSlownika rodzaj {
			get {
				return this.rodzajField;
			}
			set {
				this.rodzajField = value;
				this.RaisePropertyChanged("rodzaj");
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		[System.Xml.Serialization.XmlArrayItemAttribute("pozycja", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public PozycjaSlownika[] listaPozycji {
			get {
				return this.listaPozycjiField;
			}
			set {
				this.listaPozycjiField = value;
				this.RaisePropertyChanged("listaPozycji");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
