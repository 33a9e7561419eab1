namespace TalmeTra.OperationService {
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PaxSeatPreference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionStatusCodeField;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string propertyTypeCodeField;
        
        private string propertyCodeField;
        
        private string metField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PropertyTypeCode {
            get {
                return this.propertyTypeCodeField;
            }
            set {
                this.propertyTypeCodeField = value;
                this.RaisePropertyChanged("PropertyTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PropertyCode {
            get {
                return this.propertyCodeField;
            }
            set {
                this.propertyCodeField = value;
                this.RaisePropertyChanged("PropertyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Met {
            get {
                return this.metField;
            }
            set {
                this.metField = value;
                this.RaisePropertyChanged("Met");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class SeatSellResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SeatResponse[] seatResponsesField;
        
        private OtherServiceInformation[] otherServiceInformationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SeatResponse[] SeatResponses {
            get {
                return this.seatResponsesField;
            }
            set {
                this.seatResponsesField = value;
                this.RaisePropertyChanged("SeatResponses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public OtherServiceInformation[] OtherServiceInformations {
            get {
                return this.otherServiceInformationsField;
            }
            set {
                this.otherServiceInformationsField = value;
                this.RaisePropertyChanged("OtherServiceInformations");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentDeviation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string marketingCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
                this.RaisePropertyChanged("MarketingCode");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class SegmentSeatRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private short[] passengerNumbersField;

        private string unitDesignatorField;
        
        private string compartmentDesignatorField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private long[] passengerIDsField;
        
        private string[] requestedSSRsField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumbers {
            get {
                return this.passengerNumbersField;
            }
            set {
                this.passengerNumbersField = value;
                this.RaisePropertyChanged("PassengerNumbers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string UnitDesignator {
            get {
                return this.unitDesignatorField;
            }
            set {
                this.unitDesignatorField = value;
                this.RaisePropertyChanged("UnitDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CompartmentDesignator {
            get {
                return this.compartmentDesignatorField;
            }
            set {
                this.compartmentDesignatorField = value;
                this.RaisePropertyChanged("CompartmentDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
                this.RaisePropertyChanged("PassengerSeatPreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] PassengerIDs {
            get {
                return this.passengerIDsField;
            }
            set {
                this.passengerIDsField = value;
                this.RaisePropertyChanged("PassengerIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RequestedSSRs {
            get {
                return this.requestedSSRsField;
            }
            set {
                this.requestedSSRsField = value;
                this.RaisePropertyChanged("RequestedSSRs");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class AssignSeatsAtCheckinRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordLocatorField;
        
        private UnitHoldType blockTypeField;
        
        private bool blockTypeFieldSpecified;
        
        private bool sameSeatRequiredOnThruLegsField;
        
        private bool sameSeatRequiredOnThruLegsFieldSpecified;
        
        private bool assignNoSeatIfAlreadyTakenField;
        
        private bool assignNoSeatIfAlreadyTakenFieldSpecified;
        
        private bool ignoreSeatSSRsField;
        
        private bool ignoreSeatSSRsFieldSpecified;
        
        private SegmentSeatRequest[] segmentSeatRequestsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UnitHoldType BlockType {
            get {
                return this.blockTypeField;
            }
            set {
                this.blockTypeField = value;
                this.RaisePropertyChanged("BlockType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockTypeSpecified {
            get {
                return this.blockTypeFieldSpecified;
            }
            set {
                this.blockTypeFieldSpecified = value;
                this.RaisePropertyChanged("BlockTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool SameSeatRequiredOnThruLegs {
            get {
                return this.sameSeatRequiredOnThruLegsField;
            }
            set {
                this.sameSeatRequiredOnThruLegsField = value;
                this.RaisePropertyChanged("SameSeatRequiredOnThruLegs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SameSeatRequiredOnThruLegsSpecified {
            get {
                return this.sameSeatRequiredOnThruLegsFieldSpecified;
            }
            set {
                this.sameSeatRequiredOnThruLegsFieldSpecified = value;
                this.RaisePropertyChanged("SameSeatRequiredOnThruLegsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AssignNoSeatIfAlreadyTaken {
            get {
                return this.assignNoSeatIfAlreadyTakenField;
            }
            set {
                this.assignNoSeatIfAlreadyTakenField = value;
                this.RaisePropertyChanged("AssignNoSeatIfAlreadyTaken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignNoSeatIfAlreadyTakenSpecified {
            get {
                return this.assignNoSeatIfAlreadyTakenFieldSpecified;
            }
            set {
                this.assignNoSeatIfAlreadyTakenFieldSpecified = value;
                this.RaisePropertyChanged("AssignNoSeatIfAlreadyTakenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IgnoreSeatSSRs {
            get {
                return this.ignoreSeatSSRsField;
            }
            set {
                this.ignoreSeatSSRsField = value;
                this.RaisePropertyChanged("IgnoreSeatSSRs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreSeatSSRsSpecified {
            get {
                return this.ignoreSeatSSRsFieldSpecified;
            }
            set {
                this.ignoreSeatSSRsFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreSeatSSRsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public SegmentSeatRequest[] SegmentSeatRequests {
            get {
                return this.segmentSeatRequestsField;
            }
            set {
                this.segmentSeatRequestsField = value;
                this.RaisePropertyChanged("SegmentSeatRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
                this.RaisePropertyChanged("EquipmentDeviations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
    public partial class APIValidationFault : APIFault {
        
        private ValidationResult[] validationResultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.misatro.com/Ncl/Validation/ValidationResult")]
        public ValidationResult[] ValidationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.RaisePropertyChanged("ValidationResults");
            }
        }
    }
}
