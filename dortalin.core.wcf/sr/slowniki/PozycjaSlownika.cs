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
	public class PozycjaSlownika : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string keyField;
		
		private string valueField;
		
		private AtrybutSlownika[] atrybutySlownikaField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.RaisePropertyChanged("key");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.RaisePropertyChanged("value");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("atrybutySlownika", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public AtrybutSlownika[] atrybutySlownika {
			get {
				return this.atrybutySlownikaField;
			}
			set {
				this.atrybutySlownikaField = value;
				this.RaisePropertyChanged("atrybutySlownika");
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
