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
	public class UpgradeRequestData : System.ComponentModel.INotifyPropertyChanged {
		
		private UpgradeSegmentRequest[] upgradeSegmentRequestsField;
		
		private string collectedCurrencyCodeField;
		
		private FeePricingMode feePricingModeField;
		
		private bool feePricingModeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
		public UpgradeSegmentRequest[] UpgradeSegmentRequests {
			get {
				return this.upgradeSegmentRequestsField;
			}
			set {
				this.upgradeSegmentRequestsField = value;
				this.RaisePropertyChanged("UpgradeSegmentRequests");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable()]
	public class UpgradeSegmentRequest : System.ComponentModel.INotifyPropertyChanged {
		
		private string actionStatusCodeField;
		
		private FlightDesignator flightDesignatorField;
		
		private System.DateTime sTDField;
		
		private bool sTDFieldSpecified;
		
		private string departureStationField;
		
		private string arrivalStationField;
		
		private string classOfServiceField;
		
		private bool feeOverrideField;
		
		private bool feeOverrideFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
		public string ActionStatusCode {
			get {
				return this.actionStatusCodeField;
			}
			set {
				this.actionStatusCodeField = value;
				this.RaisePropertyChanged("ActionStatusCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
		public string ClassOfService {
			get {
				return this.classOfServiceField;
			}
			set {
				this.classOfServiceField = value;
				this.RaisePropertyChanged("ClassOfService");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool FeeOverride {
			get {
				return this.feeOverrideField;
			}
			set {
				this.feeOverrideField = value;
				this.RaisePropertyChanged("FeeOverride");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeeOverrideSpecified {
			get {
				return this.feeOverrideFieldSpecified;
			}
			set {
				this.feeOverrideFieldSpecified = value;
				this.RaisePropertyChanged("FeeOverrideSpecified");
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
