namespace TalmeTra.BookingServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private bool includeSeatFeesField;
        
        private bool includeSeatFeesFieldSpecified;
        
        private SeatAssignmentMode seatAssignmentModeField;
        
        private bool seatAssignmentModeFieldSpecified;
        
        private string flightNumberField;
        
        private string carrierCodeField;
        
        private string opSuffixField;
        
        private bool compressPropertiesField;
        
        private bool compressPropertiesFieldSpecified;
        
        private bool enforceSeatGroupRestrictionsField;
        
        private bool enforceSeatGroupRestrictionsFieldSpecified;
        
        private long[] passengerIDsField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private short seatGroupField;
        
        private bool seatGroupFieldSpecified;
        
        private short[] seatGroupSettingsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private bool includePropertyLookupField;
        
        private bool includePropertyLookupFieldSpecified;
        
        private string overrideCarrierCodeField;
        
        private string overrideFlightNumberField;
        
        private string overrideOpSuffixField;
        
        private System.DateTime overrideSTDField;
        
        private bool overrideSTDFieldSpecified;
        
        private string overrideDepartureStationField;
        
        private string overrideArrivalStationField;
        
        private string collectedCurrencyCodeField;
        
        private bool excludeEquipmentConfigurationField;
        
        private bool excludeEquipmentConfigurationFieldSpecified;
        
        private SeatAvailabilityFilter seatAvailabilityFilterField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeSeatFees {
            get {
                return this.includeSeatFeesField;
            }
            set {
                this.includeSeatFeesField = value;
                this.RaisePropertyChanged("IncludeSeatFees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSeatFeesSpecified {
            get {
                return this.includeSeatFeesFieldSpecified;
            }
            set {
                this.includeSeatFeesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSeatFeesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.seatAssignmentModeField;
            }
            set {
                this.seatAssignmentModeField = value;
                this.RaisePropertyChanged("SeatAssignmentMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAssignmentModeSpecified {
            get {
                return this.seatAssignmentModeFieldSpecified;
            }
            set {
                this.seatAssignmentModeFieldSpecified = value;
                this.RaisePropertyChanged("SeatAssignmentModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool CompressProperties {
            get {
                return this.compressPropertiesField;
            }
            set {
                this.compressPropertiesField = value;
                this.RaisePropertyChanged("CompressProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressPropertiesSpecified {
            get {
                return this.compressPropertiesFieldSpecified;
            }
            set {
                this.compressPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("CompressPropertiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool EnforceSeatGroupRestrictions {
            get {
                return this.enforceSeatGroupRestrictionsField;
            }
            set {
                this.enforceSeatGroupRestrictionsField = value;
                this.RaisePropertyChanged("EnforceSeatGroupRestrictions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceSeatGroupRestrictionsSpecified {
            get {
                return this.enforceSeatGroupRestrictionsFieldSpecified;
            }
            set {
                this.enforceSeatGroupRestrictionsFieldSpecified = value;
                this.RaisePropertyChanged("EnforceSeatGroupRestrictionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
                this.RaisePropertyChanged("PassengerSeatPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short SeatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
                this.RaisePropertyChanged("SeatGroup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified {
            get {
                return this.seatGroupFieldSpecified;
            }
            set {
                this.seatGroupFieldSpecified = value;
                this.RaisePropertyChanged("SeatGroupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] SeatGroupSettings {
            get {
                return this.seatGroupSettingsField;
            }
            set {
                this.seatGroupSettingsField = value;
                this.RaisePropertyChanged("SeatGroupSettings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
                this.RaisePropertyChanged("EquipmentDeviations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IncludePropertyLookup {
            get {
                return this.includePropertyLookupField;
            }
            set {
                this.includePropertyLookupField = value;
                this.RaisePropertyChanged("IncludePropertyLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertyLookupSpecified {
            get {
                return this.includePropertyLookupFieldSpecified;
            }
            set {
                this.includePropertyLookupFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertyLookupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string OverrideCarrierCode {
            get {
                return this.overrideCarrierCodeField;
            }
            set {
                this.overrideCarrierCodeField = value;
                this.RaisePropertyChanged("OverrideCarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string OverrideFlightNumber {
            get {
                return this.overrideFlightNumberField;
            }
            set {
                this.overrideFlightNumberField = value;
                this.RaisePropertyChanged("OverrideFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string OverrideOpSuffix {
            get {
                return this.overrideOpSuffixField;
            }
            set {
                this.overrideOpSuffixField = value;
                this.RaisePropertyChanged("OverrideOpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime OverrideSTD {
            get {
                return this.overrideSTDField;
            }
            set {
                this.overrideSTDField = value;
                this.RaisePropertyChanged("OverrideSTD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideSTDSpecified {
            get {
                return this.overrideSTDFieldSpecified;
            }
            set {
                this.overrideSTDFieldSpecified = value;
                this.RaisePropertyChanged("OverrideSTDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OverrideDepartureStation {
            get {
                return this.overrideDepartureStationField;
            }
            set {
                this.overrideDepartureStationField = value;
                this.RaisePropertyChanged("OverrideDepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string OverrideArrivalStation {
            get {
                return this.overrideArrivalStationField;
            }
            set {
                this.overrideArrivalStationField = value;
                this.RaisePropertyChanged("OverrideArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
                this.RaisePropertyChanged("CollectedCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool ExcludeEquipmentConfiguration {
            get {
                return this.excludeEquipmentConfigurationField;
            }
            set {
                this.excludeEquipmentConfigurationField = value;
                this.RaisePropertyChanged("ExcludeEquipmentConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeEquipmentConfigurationSpecified {
            get {
                return this.excludeEquipmentConfigurationFieldSpecified;
            }
            set {
                this.excludeEquipmentConfigurationFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeEquipmentConfigurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public SeatAvailabilityFilter SeatAvailabilityFilter {
            get {
                return this.seatAvailabilityFilterField;
            }
            set {
                this.seatAvailabilityFilterField = value;
                this.RaisePropertyChanged("SeatAvailabilityFilter");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
                this.RaisePropertyChanged("FeePricingMode");
            }
        }
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class EquipmentDeviation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string marketingCodeField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool excludeFacilitiesField;
        
        private bool excludeFacilitiesFieldSpecified;
        
        private bool includeOpenSeatsOnlyField;
        
        private bool includeOpenSeatsOnlyFieldSpecified;
        
        private string[] seatPropertyListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ExcludeFacilities {
            get {
                return this.excludeFacilitiesField;
            }
            set {
                this.excludeFacilitiesField = value;
                this.RaisePropertyChanged("ExcludeFacilities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeFacilitiesSpecified {
            get {
                return this.excludeFacilitiesFieldSpecified;
            }
            set {
                this.excludeFacilitiesFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeFacilitiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeOpenSeatsOnly {
            get {
                return this.includeOpenSeatsOnlyField;
            }
            set {
                this.includeOpenSeatsOnlyField = value;
                this.RaisePropertyChanged("IncludeOpenSeatsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOpenSeatsOnlySpecified {
            get {
                return this.includeOpenSeatsOnlyFieldSpecified;
            }
            set {
                this.includeOpenSeatsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOpenSeatsOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SeatPropertyList {
            get {
                return this.seatPropertyListField;
            }
            set {
                this.seatPropertyListField = value;
                this.RaisePropertyChanged("SeatPropertyList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSeatAvailabilityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.SeatAvailabilityRequest SeatAvailabilityRequest;
        
        public GetSeatAvailabilityRequest() {
        }
        
        public GetSeatAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.SeatAvailabilityRequest SeatAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.SeatAvailabilityRequest = SeatAvailabilityRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetSeatAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetSeatAvailabilityResponse() {
        }
        
        public GetSeatAvailabilityResponse(TalmeTra.BookingServices.SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class SeatSellRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UnitHoldType blockTypeField;
        
        private bool blockTypeFieldSpecified;
        
        private bool sameSeatRequiredOnThruLegsField;
        
        private bool sameSeatRequiredOnThruLegsFieldSpecified;
        
        private bool assignNoSeatIfAlreadyTakenField;
        
        private bool assignNoSeatIfAlreadyTakenFieldSpecified;
        
        private bool allowSeatSwappingInPNRField;
        
        private bool allowSeatSwappingInPNRFieldSpecified;
        
        private bool waiveFeeField;
        
        private bool waiveFeeFieldSpecified;
        
        private bool replaceSpecificSeatRequestField;
        
        private bool replaceSpecificSeatRequestFieldSpecified;
        
        private SeatAssignmentMode seatAssignmentModeField;
        
        private bool seatAssignmentModeFieldSpecified;
        
        private bool ignoreSeatSSRsField;
        
        private bool ignoreSeatSSRsFieldSpecified;
        
        private SegmentSeatRequest[] segmentSeatRequestsField;
        
        private EquipmentDeviation[] equipmentDeviationsField;
        
        private string collectedCurrencyCodeField;
        
        private bool includeSeatDataField;
        
        private bool includeSeatDataFieldSpecified;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UnitHoldType BlockType {
            get {
                return this.blockTypeField;
            }
            set {
                this.blockTypeField = value;
                this.RaisePropertyChanged("BlockType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SameSeatRequiredOnThruLegs {
            get {
                return this.sameSeatRequiredOnThruLegsField;
            }
            set {
                this.sameSeatRequiredOnThruLegsField = value;
                this.RaisePropertyChanged("SameSeatRequiredOnThruLegs");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AssignNoSeatIfAlreadyTaken {
            get {
                return this.assignNoSeatIfAlreadyTakenField;
            }
            set {
                this.assignNoSeatIfAlreadyTakenField = value;
                this.RaisePropertyChanged("AssignNoSeatIfAlreadyTaken");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AllowSeatSwappingInPNR {
            get {
                return this.allowSeatSwappingInPNRField;
            }
            set {
                this.allowSeatSwappingInPNRField = value;
                this.RaisePropertyChanged("AllowSeatSwappingInPNR");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSeatSwappingInPNRSpecified {
            get {
                return this.allowSeatSwappingInPNRFieldSpecified;
            }
            set {
                this.allowSeatSwappingInPNRFieldSpecified = value;
                this.RaisePropertyChanged("AllowSeatSwappingInPNRSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool WaiveFee {
            get {
                return this.waiveFeeField;
            }
            set {
                this.waiveFeeField = value;
                this.RaisePropertyChanged("WaiveFee");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveFeeSpecified {
            get {
                return this.waiveFeeFieldSpecified;
            }
            set {
                this.waiveFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveFeeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ReplaceSpecificSeatRequest {
            get {
                return this.replaceSpecificSeatRequestField;
            }
            set {
                this.replaceSpecificSeatRequestField = value;
                this.RaisePropertyChanged("ReplaceSpecificSeatRequest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceSpecificSeatRequestSpecified {
            get {
                return this.replaceSpecificSeatRequestFieldSpecified;
            }
            set {
                this.replaceSpecificSeatRequestFieldSpecified = value;
                this.RaisePropertyChanged("ReplaceSpecificSeatRequestSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SeatAssignmentMode SeatAssignmentMode {
            get {
                return this.seatAssignmentModeField;
            }
            set {
                this.seatAssignmentModeField = value;
                this.RaisePropertyChanged("SeatAssignmentMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatAssignmentModeSpecified {
            get {
                return this.seatAssignmentModeFieldSpecified;
            }
            set {
                this.seatAssignmentModeFieldSpecified = value;
                this.RaisePropertyChanged("SeatAssignmentModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IgnoreSeatSSRs {
            get {
                return this.ignoreSeatSSRsField;
            }
            set {
                this.ignoreSeatSSRsField = value;
                this.RaisePropertyChanged("IgnoreSeatSSRs");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public SegmentSeatRequest[] SegmentSeatRequests {
            get {
                return this.segmentSeatRequestsField;
            }
            set {
                this.segmentSeatRequestsField = value;
                this.RaisePropertyChanged("SegmentSeatRequests");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
                this.RaisePropertyChanged("EquipmentDeviations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
                this.RaisePropertyChanged("CollectedCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncludeSeatData {
            get {
                return this.includeSeatDataField;
            }
            set {
                this.includeSeatDataField = value;
                this.RaisePropertyChanged("IncludeSeatData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSeatDataSpecified {
            get {
                return this.includeSeatDataFieldSpecified;
            }
            set {
                this.includeSeatDataFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSeatDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
                this.RaisePropertyChanged("FeePricingMode");
            }
        }
        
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
}
