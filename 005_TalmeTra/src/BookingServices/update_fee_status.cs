namespace TalmeTra.BookingServices
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable()]
	public class UpdateFeeStatusRequest : System.ComponentModel.INotifyPropertyChanged {
		
		private UpdateFeeStatusRequestData updateFeeStatusReqDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public UpdateFeeStatusRequestData UpdateFeeStatusReqData {
			get {
				return this.updateFeeStatusReqDataField;
			}
			set {
				this.updateFeeStatusReqDataField = value;
				this.RaisePropertyChanged("UpdateFeeStatusReqData");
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
	public class UpdateFeeStatusRequestData : System.ComponentModel.INotifyPropertyChanged {
		
		private string recordLocatorField;
		
		private FeeStatusRequest[] feeStatusRequestsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string RecordLocator {
			get {
				return this.recordLocatorField;
			}
			set {
				this.recordLocatorField = value;
				this.RaisePropertyChanged("RecordLocator");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
		public FeeStatusRequest[] FeeStatusRequests {
			get {
				return this.feeStatusRequestsField;
			}
			set {
				this.feeStatusRequestsField = value;
				this.RaisePropertyChanged("FeeStatusRequests");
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
	public class FeeStatusRequest : System.ComponentModel.INotifyPropertyChanged {
		
		private short passengerNumberField;
		
		private bool passengerNumberFieldSpecified;
		
		private short feeNumberField;
		
		private bool feeNumberFieldSpecified;
		
		private string notesField;
		
		private MessageState stateField;
		
		private bool stateFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public short PassengerNumber {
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
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public short FeeNumber {
			get {
				return this.feeNumberField;
			}
			set {
				this.feeNumberField = value;
				this.RaisePropertyChanged("FeeNumber");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeeNumberSpecified {
			get {
				return this.feeNumberFieldSpecified;
			}
			set {
				this.feeNumberFieldSpecified = value;
				this.RaisePropertyChanged("FeeNumberSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string Notes {
			get {
				return this.notesField;
			}
			set {
				this.notesField = value;
				this.RaisePropertyChanged("Notes");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public MessageState State {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.RaisePropertyChanged("State");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StateSpecified {
			get {
				return this.stateFieldSpecified;
			}
			set {
				this.stateFieldSpecified = value;
				this.RaisePropertyChanged("StateSpecified");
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
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class UpdateFeeStatusRequest1 {
		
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
		public UpdateFeeStatusRequest UpdateFeeStatusRequest;
		
		public UpdateFeeStatusRequest1() {
		}
		
		public UpdateFeeStatusRequest1(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdateFeeStatusRequest UpdateFeeStatusRequest) {
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.UpdateFeeStatusRequest = UpdateFeeStatusRequest;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
	public class UpdateFeeStatusResponse {
		
		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
		public bool Succeeded;
		
		public UpdateFeeStatusResponse() {
		}
		
		public UpdateFeeStatusResponse(bool Succeeded) {
			this.Succeeded = Succeeded;
		}
	}
}
