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
	public class SellFee : System.ComponentModel.INotifyPropertyChanged {
		
		private SellFeeRequestData sellFeeRequestDataField;
		
		private OptimizationInputParameter[] optimizationInputParameterListField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public SellFeeRequestData SellFeeRequestData {
			get {
				return this.sellFeeRequestDataField;
			}
			set {
				this.sellFeeRequestDataField = value;
				this.RaisePropertyChanged("SellFeeRequestData");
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
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable()]
	public class SellFeeRequestData : System.ComponentModel.INotifyPropertyChanged {
		
		private string feeCodeField;
		
		private string originatingStationCodeField;
		
		private string collectedCurrencyCodeField;
		
		private long passengerNumberField;
		
		private bool passengerNumberFieldSpecified;
		
		private string noteField;
		
		private SellFeeType sellFeeTypeField;
		
		private bool sellFeeTypeFieldSpecified;
		
		private FeePricingMode feePricingModeField;
		
		private bool feePricingModeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string FeeCode {
			get {
				return this.feeCodeField;
			}
			set {
				this.feeCodeField = value;
				this.RaisePropertyChanged("FeeCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
		public string OriginatingStationCode {
			get {
				return this.originatingStationCodeField;
			}
			set {
				this.originatingStationCodeField = value;
				this.RaisePropertyChanged("OriginatingStationCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string CollectedCurrencyCode {
			get {
				return this.collectedCurrencyCodeField;
			}
			set {
				this.collectedCurrencyCodeField = value;
				this.RaisePropertyChanged("CollectedCurrencyCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public long PassengerNumber {
			get {
				return this.passengerNumberField;
			}
			set {
				this.passengerNumberField = value;
				this.RaisePropertyChanged("PassengerNumber");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PassengerNumberSpecified {
			get {
				return this.passengerNumberFieldSpecified;
			}
			set {
				this.passengerNumberFieldSpecified = value;
				this.RaisePropertyChanged("PassengerNumberSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
		public string Note {
			get {
				return this.noteField;
			}
			set {
				this.noteField = value;
				this.RaisePropertyChanged("Note");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public SellFeeType SellFeeType {
			get {
				return this.sellFeeTypeField;
			}
			set {
				this.sellFeeTypeField = value;
				this.RaisePropertyChanged("SellFeeType");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SellFeeTypeSpecified {
			get {
				return this.sellFeeTypeFieldSpecified;
			}
			set {
				this.sellFeeTypeFieldSpecified = value;
				this.RaisePropertyChanged("SellFeeTypeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public FeePricingMode FeePricingMode {
			get {
				return this.feePricingModeField;
			}
			set {
				this.feePricingModeField = value;
				this.RaisePropertyChanged("FeePricingMode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeePricingModeSpecified {
			get {
				return this.feePricingModeFieldSpecified;
			}
			set {
				this.feePricingModeFieldSpecified = value;
				this.RaisePropertyChanged("FeePricingModeSpecified");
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SellRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
	public class SellRequest {
		
		/// <remarks/>
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
		public int ContractVersion;
		
		/// <remarks/>
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
		public bool EnableExceptionStackTrace;
		
		/// <remarks/>
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string MessageContractVersion;
		
		/// <remarks/>
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Signature;
		
		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public SellRequestData SellRequestData;
		
		public SellRequest() {
		}
		
		public SellRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SellRequestData SellRequestData) {
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.SellRequestData = SellRequestData;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SellResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
	public class SellResponse {
		
		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public BookingUpdateResponseData BookingUpdateResponseData;
		
		public SellResponse() {
		}
		
		public SellResponse(BookingUpdateResponseData BookingUpdateResponseData) {
			this.BookingUpdateResponseData = BookingUpdateResponseData;
		}
	}
}
