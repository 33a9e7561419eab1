namespace TalmeTra.OperationService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public partial class GetManifestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public TalmeTra.OperationService.Manifest Manifest;
        
        public GetManifestResponse() {
        }
        
        public GetManifestResponse(TalmeTra.OperationService.Manifest Manifest) {
            this.Manifest = Manifest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ManifestFilteredRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        private InventoryLegKey inventoryLegKeyField;

        private FlightType flightTypeField;

        private bool flightTypeFieldSpecified;

        private ManifestFilter manifestFilterField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlightType FlightType {
            get {
                return this.flightTypeField;
            }
            set {
                this.flightTypeField = value;
                this.RaisePropertyChanged("FlightType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightTypeSpecified {
            get {
                return this.flightTypeFieldSpecified;
            }
            set {
                this.flightTypeFieldSpecified = value;
                this.RaisePropertyChanged("FlightTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ManifestFilter ManifestFilter {
            get {
                return this.manifestFilterField;
            }
            set {
                this.manifestFilterField = value;
                this.RaisePropertyChanged("ManifestFilter");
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
    public partial class ManifestFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private bool includeBaggageField;

        private bool includeBaggageFieldSpecified;

        private bool includePassengerTravelDocsField;

        private bool includePassengerTravelDocsFieldSpecified;

        private bool includePassengerInfantsField;

        private bool includePassengerInfantsFieldSpecified;

        private bool includePassengerAddressesField;

        private bool includePassengerAddressesFieldSpecified;

        private bool includeBookingCommentsField;

        private bool includeBookingCommentsFieldSpecified;

        private bool includeBookingQueuesField;

        private bool includeBookingQueuesFieldSpecified;

        private bool includePassengerJourneySegmentPropertiesField;

        private bool includePassengerJourneySegmentPropertiesFieldSpecified;

        private bool includePassengerJourneySSRsField;

        private bool includePassengerJourneySSRsFieldSpecified;

        private bool includePassengerSecurityInfoField;

        private bool includePassengerSecurityInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeBaggage {
            get {
                return this.includeBaggageField;
            }
            set {
                this.includeBaggageField = value;
                this.RaisePropertyChanged("IncludeBaggage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBaggageSpecified {
            get {
                return this.includeBaggageFieldSpecified;
            }
            set {
                this.includeBaggageFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBaggageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludePassengerTravelDocs {
            get {
                return this.includePassengerTravelDocsField;
            }
            set {
                this.includePassengerTravelDocsField = value;
                this.RaisePropertyChanged("IncludePassengerTravelDocs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerTravelDocsSpecified {
            get {
                return this.includePassengerTravelDocsFieldSpecified;
            }
            set {
                this.includePassengerTravelDocsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerTravelDocsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludePassengerInfants {
            get {
                return this.includePassengerInfantsField;
            }
            set {
                this.includePassengerInfantsField = value;
                this.RaisePropertyChanged("IncludePassengerInfants");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerInfantsSpecified {
            get {
                return this.includePassengerInfantsFieldSpecified;
            }
            set {
                this.includePassengerInfantsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerInfantsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludePassengerAddresses {
            get {
                return this.includePassengerAddressesField;
            }
            set {
                this.includePassengerAddressesField = value;
                this.RaisePropertyChanged("IncludePassengerAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerAddressesSpecified {
            get {
                return this.includePassengerAddressesFieldSpecified;
            }
            set {
                this.includePassengerAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerAddressesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeBookingComments {
            get {
                return this.includeBookingCommentsField;
            }
            set {
                this.includeBookingCommentsField = value;
                this.RaisePropertyChanged("IncludeBookingComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingCommentsSpecified {
            get {
                return this.includeBookingCommentsFieldSpecified;
            }
            set {
                this.includeBookingCommentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBookingCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeBookingQueues {
            get {
                return this.includeBookingQueuesField;
            }
            set {
                this.includeBookingQueuesField = value;
                this.RaisePropertyChanged("IncludeBookingQueues");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingQueuesSpecified {
            get {
                return this.includeBookingQueuesFieldSpecified;
            }
            set {
                this.includeBookingQueuesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBookingQueuesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludePassengerJourneySegmentProperties {
            get {
                return this.includePassengerJourneySegmentPropertiesField;
            }
            set {
                this.includePassengerJourneySegmentPropertiesField = value;
                this.RaisePropertyChanged("IncludePassengerJourneySegmentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerJourneySegmentPropertiesSpecified {
            get {
                return this.includePassengerJourneySegmentPropertiesFieldSpecified;
            }
            set {
                this.includePassengerJourneySegmentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerJourneySegmentPropertiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludePassengerJourneySSRs {
            get {
                return this.includePassengerJourneySSRsField;
            }
            set {
                this.includePassengerJourneySSRsField = value;
                this.RaisePropertyChanged("IncludePassengerJourneySSRs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerJourneySSRsSpecified {
            get {
                return this.includePassengerJourneySSRsFieldSpecified;
            }
            set {
                this.includePassengerJourneySSRsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerJourneySSRsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IncludePassengerSecurityInfo {
            get {
                return this.includePassengerSecurityInfoField;
            }
            set {
                this.includePassengerSecurityInfoField = value;
                this.RaisePropertyChanged("IncludePassengerSecurityInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerSecurityInfoSpecified {
            get {
                return this.includePassengerSecurityInfoFieldSpecified;
            }
            set {
                this.includePassengerSecurityInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerSecurityInfoSpecified");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestFilteredRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public partial class GetManifestFilteredRequest {
        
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
        public TalmeTra.OperationService.ManifestFilteredRequestData manifestFilteredRequest;
        
        public GetManifestFilteredRequest() {
        }
        
        public GetManifestFilteredRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.OperationService.ManifestFilteredRequestData manifestFilteredRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.manifestFilteredRequest = manifestFilteredRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManifestFilteredResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public partial class GetManifestFilteredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public TalmeTra.OperationService.Manifest Manifest;
        
        public GetManifestFilteredResponse() {
        }
        
        public GetManifestFilteredResponse(TalmeTra.OperationService.Manifest Manifest) {
            this.Manifest = Manifest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class FlightNumberManifest : object, System.ComponentModel.INotifyPropertyChanged {
        private LegKey legKeyField;

        private bool allActivitiesBlockedField;

        private bool allActivitiesBlockedFieldSpecified;

        private FlightNumberManifestEquipmentInfo[] flightNumberManifestEquipmentInfoField;

        private FlightNumberManifestPassenger[] flightNumberManifestPassengerField;

        private long lastResultIDField;

        private bool lastResultIDFieldSpecified;

        private int totalCountField;

        private bool totalCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public LegKey LegKey {
            get {
                return this.legKeyField;
            }
            set {
                this.legKeyField = value;
                this.RaisePropertyChanged("LegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool AllActivitiesBlocked {
            get {
                return this.allActivitiesBlockedField;
            }
            set {
                this.allActivitiesBlockedField = value;
                this.RaisePropertyChanged("AllActivitiesBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllActivitiesBlockedSpecified {
            get {
                return this.allActivitiesBlockedFieldSpecified;
            }
            set {
                this.allActivitiesBlockedFieldSpecified = value;
                this.RaisePropertyChanged("AllActivitiesBlockedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public FlightNumberManifestEquipmentInfo[] FlightNumberManifestEquipmentInfo {
            get {
                return this.flightNumberManifestEquipmentInfoField;
            }
            set {
                this.flightNumberManifestEquipmentInfoField = value;
                this.RaisePropertyChanged("FlightNumberManifestEquipmentInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public FlightNumberManifestPassenger[] FlightNumberManifestPassenger {
            get {
                return this.flightNumberManifestPassengerField;
            }
            set {
                this.flightNumberManifestPassengerField = value;
                this.RaisePropertyChanged("FlightNumberManifestPassenger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long LastResultID {
            get {
                return this.lastResultIDField;
            }
            set {
                this.lastResultIDField = value;
                this.RaisePropertyChanged("LastResultID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastResultIDSpecified {
            get {
                return this.lastResultIDFieldSpecified;
            }
            set {
                this.lastResultIDFieldSpecified = value;
                this.RaisePropertyChanged("LastResultIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCountSpecified");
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
    public partial class FlightNumberManifestEquipmentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private string equipmentTypeField;
        
        private string equipmentSuffixField;
        
        private string marketingCodeField;
        
        private bool marketingOverrideField;
        
        private bool marketingOverrideFieldSpecified;
        
        private bool changeOfDirectionField;
        
        private bool changeOfDirectionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string EquipmentSuffix {
            get {
                return this.equipmentSuffixField;
            }
            set {
                this.equipmentSuffixField = value;
                this.RaisePropertyChanged("EquipmentSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
                this.RaisePropertyChanged("MarketingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool MarketingOverride {
            get {
                return this.marketingOverrideField;
            }
            set {
                this.marketingOverrideField = value;
                this.RaisePropertyChanged("MarketingOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketingOverrideSpecified {
            get {
                return this.marketingOverrideFieldSpecified;
            }
            set {
                this.marketingOverrideFieldSpecified = value;
                this.RaisePropertyChanged("MarketingOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ChangeOfDirection {
            get {
                return this.changeOfDirectionField;
            }
            set {
                this.changeOfDirectionField = value;
                this.RaisePropertyChanged("ChangeOfDirection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfDirectionSpecified {
            get {
                return this.changeOfDirectionFieldSpecified;
            }
            set {
                this.changeOfDirectionFieldSpecified = value;
                this.RaisePropertyChanged("ChangeOfDirectionSpecified");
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
