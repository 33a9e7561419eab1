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
	public class TicketRequest : System.ComponentModel.INotifyPropertyChanged {
		
		private SegmentTicketRequest[] segmentTicketRequestsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
		public SegmentTicketRequest[] SegmentTicketRequests {
			get {
				return this.segmentTicketRequestsField;
			}
			set {
				this.segmentTicketRequestsField = value;
				this.RaisePropertyChanged("SegmentTicketRequests");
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
	public class SegmentTicketRequest : System.ComponentModel.INotifyPropertyChanged {
		
		private FlightDesignator flightDesignatorField;
		
		private System.DateTime sTDField;
		
		private bool sTDFieldSpecified;
		
		private string departureStationField;
		
		private string arrivalStationField;
		
		private PaxTicketUpdate[] paxTicketsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public FlightDesignator FlightDesignator {
			get {
				return this.flightDesignatorField;
			}
			set {
				this.flightDesignatorField = value;
				this.RaisePropertyChanged("FlightDesignator");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public System.DateTime STD {
			get {
				return this.sTDField;
			}
			set {
				this.sTDField = value;
				this.RaisePropertyChanged("STD");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STDSpecified {
			get {
				return this.sTDFieldSpecified;
			}
			set {
				this.sTDFieldSpecified = value;
				this.RaisePropertyChanged("STDSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
		public string DepartureStation {
			get {
				return this.departureStationField;
			}
			set {
				this.departureStationField = value;
				this.RaisePropertyChanged("DepartureStation");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
		public string ArrivalStation {
			get {
				return this.arrivalStationField;
			}
			set {
				this.arrivalStationField = value;
				this.RaisePropertyChanged("ArrivalStation");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
		public PaxTicketUpdate[] PaxTickets {
			get {
				return this.paxTicketsField;
			}
			set {
				this.paxTicketsField = value;
				this.RaisePropertyChanged("PaxTickets");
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
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateTicketsRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
	public class UpdateTicketsRequest {
		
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
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public TicketRequest TicketRequest;
		
		public UpdateTicketsRequest() {
		}
		
		public UpdateTicketsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TicketRequest TicketRequest) {
			this.ContractVersion = ContractVersion;
			this.EnableExceptionStackTrace = EnableExceptionStackTrace;
			this.MessageContractVersion = MessageContractVersion;
			this.Signature = Signature;
			this.TicketRequest = TicketRequest;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateTicketsResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
	public class UpdateTicketsResponse {
		
		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
		public BookingUpdateResponseData BookingUpdateResponseData;
		
		public UpdateTicketsResponse() {
		}
		
		public UpdateTicketsResponse(BookingUpdateResponseData BookingUpdateResponseData) {
			this.BookingUpdateResponseData = BookingUpdateResponseData;
		}
	}
}
