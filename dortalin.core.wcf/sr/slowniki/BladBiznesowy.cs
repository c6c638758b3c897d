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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://msw.gov.pl/srp/v3_0/uslugi/wspolne/")]
	public class BladBiznesowy : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string kodField;
		
		private string opisField;
		
		private SzczegolyBledu[] szczegolyField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public string kod {
			get {
				return this.kodField;
			}
			set {
				this.kodField = value;
				this.RaisePropertyChanged("kod");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public string opis {
			get {
				return this.opisField;
			}
			set {
				this.opisField = value;
				this.RaisePropertyChanged("opis");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("szczegoly", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public SzczegolyBledu[] szczegoly {
			get {
				return this.szczegolyField;
			}
			set {
				this.szczegolyField = value;
				this.RaisePropertyChanged("szczegoly");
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
