namespace TalmeTra.OperationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightNumberManifestRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class FlightNumberManifestRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightNumberManifestRequestData flightNumberManifestReqData;
        
        public FlightNumberManifestRequest() {
        }
        
        public FlightNumberManifestRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightNumberManifestRequestData flightNumberManifestReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightNumberManifestReqData = flightNumberManifestReqData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlightNumberManifestResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class FlightNumberManifestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightNumberManifest FlightNumberManifest;
        
        public FlightNumberManifestResponse() {
        }
        
        public FlightNumberManifestResponse(FlightNumberManifest FlightNumberManifest) {
            this.FlightNumberManifest = FlightNumberManifest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class SendAPISResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool aPISGeneratedField;

        private bool aPISGeneratedFieldSpecified;

        private int verifiedCountField;

        private bool verifiedCountFieldSpecified;

        private int infantCountField;

        private bool infantCountFieldSpecified;

        private string failureTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool APISGenerated {
            get {
                return this.aPISGeneratedField;
            }
            set {
                this.aPISGeneratedField = value;
                this.RaisePropertyChanged("APISGenerated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APISGeneratedSpecified {
            get {
                return this.aPISGeneratedFieldSpecified;
            }
            set {
                this.aPISGeneratedFieldSpecified = value;
                this.RaisePropertyChanged("APISGeneratedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int VerifiedCount {
            get {
                return this.verifiedCountField;
            }
            set {
                this.verifiedCountField = value;
                this.RaisePropertyChanged("VerifiedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedCountSpecified {
            get {
                return this.verifiedCountFieldSpecified;
            }
            set {
                this.verifiedCountFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int InfantCount {
            get {
                return this.infantCountField;
            }
            set {
                this.infantCountField = value;
                this.RaisePropertyChanged("InfantCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantCountSpecified {
            get {
                return this.infantCountFieldSpecified;
            }
            set {
                this.infantCountFieldSpecified = value;
                this.RaisePropertyChanged("InfantCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FailureText {
            get {
                return this.failureTextField;
            }
            set {
                this.failureTextField = value;
                this.RaisePropertyChanged("FailureText");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAPISRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class SendAPISRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendAPISRequest", Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public SendAPISRequestData sendAPISRequest1;
        
        public SendAPISRequest() {
        }
        
        public SendAPISRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SendAPISRequestData sendAPISRequest1) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.sendAPISRequest1 = sendAPISRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAPISResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class SendAPISResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public SendAPISResponseData sendAPISRespData;
        
        public SendAPISResponse() {
        }
        
        public SendAPISResponse(SendAPISResponseData sendAPISRespData) {
            this.sendAPISRespData = sendAPISRespData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class FlightNumberClosureRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool autoBoardField;

        private bool autoBoardFieldSpecified;

        private string carrierCodeField;

        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;

        private string departureStationField;

        private string flightNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AutoBoard {
            get {
                return this.autoBoardField;
            }
            set {
                this.autoBoardField = value;
                this.RaisePropertyChanged("AutoBoard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoBoardSpecified {
            get {
                return this.autoBoardFieldSpecified;
            }
            set {
                this.autoBoardFieldSpecified = value;
                this.RaisePropertyChanged("AutoBoardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class FlightNumberClosureResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;

        private string inventoryLegKeyField;

        private bool statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FlightNumberClosureRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FlightNumberClosureRequestData FlightNumberClosureRequestData;
        
        public FlightNumberClosureRequest() {
        }
        
        public FlightNumberClosureRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightNumberClosureRequestData FlightNumberClosureRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.FlightNumberClosureRequestData = FlightNumberClosureRequestData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FlightNumberClosureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FlightNumberClosureResponseData[] ClosedLegs;
        
        public FlightNumberClosureResponse() {
        }
        
        public FlightNumberClosureResponse(FlightNumberClosureResponseData[] ClosedLegs) {
            this.ClosedLegs = ClosedLegs;
        }
    }
    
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
}
