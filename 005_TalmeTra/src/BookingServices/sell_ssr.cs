namespace TalmeTra.BookingServices
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable()]
	public class SellSSR : System.ComponentModel.INotifyPropertyChanged {
		
		private SSRRequest sSRRequestField;
		
		private OptimizationInputParameter[] optimizationInputParameterListField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public SSRRequest SSRRequest {
			get {
				return this.sSRRequestField;
			}
			set {
				this.sSRRequestField = value;
				this.RaisePropertyChanged("SSRRequest");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
		public OptimizationInputParameter[] OptimizationInputParameterList {
			get {
				return this.optimizationInputParameterListField;
			}
			set {
				this.optimizationInputParameterListField = value;
				this.RaisePropertyChanged("OptimizationInputParameterList");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
