namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]

    public class BaggageAllowanceUsage : object, System.ComponentModel.INotifyPropertyChanged {

        
        private short baggageAllowanceNumberField;

        
        private bool baggageAllowanceNumberFieldSpecified;

        
        private short passengerNumberField;

        
        private bool passengerNumberFieldSpecified;

        
        private short remainingPiecesField;

        
        private bool remainingPiecesFieldSpecified;

        
        private decimal remainingTotalWeightField;

        
        private bool remainingTotalWeightFieldSpecified;

        
        private WeightType weightUnitTypeField;

        
        private bool weightUnitTypeFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short BaggageAllowanceNumber {
            get {
                return this.baggageAllowanceNumberField;
            }
            set {
                this.baggageAllowanceNumberField = value;
                this.RaisePropertyChanged("BaggageAllowanceNumber");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceNumberSpecified {
            get {
                return this.baggageAllowanceNumberFieldSpecified;
            }
            set {
                this.baggageAllowanceNumberFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAllowanceNumberSpecified");
            }
        }

        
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

        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short RemainingPieces {
            get {
                return this.remainingPiecesField;
            }
            set {
                this.remainingPiecesField = value;
                this.RaisePropertyChanged("RemainingPieces");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingPiecesSpecified {
            get {
                return this.remainingPiecesFieldSpecified;
            }
            set {
                this.remainingPiecesFieldSpecified = value;
                this.RaisePropertyChanged("RemainingPiecesSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal RemainingTotalWeight {
            get {
                return this.remainingTotalWeightField;
            }
            set {
                this.remainingTotalWeightField = value;
                this.RaisePropertyChanged("RemainingTotalWeight");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingTotalWeightSpecified {
            get {
                return this.remainingTotalWeightFieldSpecified;
            }
            set {
                this.remainingTotalWeightFieldSpecified = value;
                this.RaisePropertyChanged("RemainingTotalWeightSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeightType WeightUnitType {
            get {
                return this.weightUnitTypeField;
            }
            set {
                this.weightUnitTypeField = value;
                this.RaisePropertyChanged("WeightUnitType");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitTypeSpecified {
            get {
                return this.weightUnitTypeFieldSpecified;
            }
            set {
                this.weightUnitTypeFieldSpecified = value;
                this.RaisePropertyChanged("WeightUnitTypeSpecified");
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

    [System.ServiceModel.MessageContractAttribute(WrapperName="MovePassengersToBaggageGroupRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]

    public class MovePassengersToBaggageGroupRequest {

        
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
        public MovePassengersToBaggageGroupRequestData movePassengersToBaggageGroupRequestData;

        
        public MovePassengersToBaggageGroupRequest() {
        }

        
        public MovePassengersToBaggageGroupRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, MovePassengersToBaggageGroupRequestData movePassengersToBaggageGroupRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.movePassengersToBaggageGroupRequestData = movePassengersToBaggageGroupRequestData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.ServiceModel.MessageContractAttribute(WrapperName="MovePassengersToBaggageGroupResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]

    public class MovePassengersToBaggageGroupResponse {

        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public MovePassengersToBaggageGroupResponseData movePassengersToBaggageGroupResponseData;

        
        public MovePassengersToBaggageGroupResponse() {
        }

        
        public MovePassengersToBaggageGroupResponse(MovePassengersToBaggageGroupResponseData movePassengersToBaggageGroupResponseData) {
            this.movePassengersToBaggageGroupResponseData = movePassengersToBaggageGroupResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]

    public class GetBaggageAllowancesRequestData : object, System.ComponentModel.INotifyPropertyChanged {

        
        private bool includeUsageDetailsField;

        
        private bool includeUsageDetailsFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeUsageDetails {
            get {
                return this.includeUsageDetailsField;
            }
            set {
                this.includeUsageDetailsField = value;
                this.RaisePropertyChanged("IncludeUsageDetails");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeUsageDetailsSpecified {
            get {
                return this.includeUsageDetailsFieldSpecified;
            }
            set {
                this.includeUsageDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUsageDetailsSpecified");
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

    public class GetBaggageAllowancesResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BaggageAllowance[] baggageAllowanceListField;

        private BaggageAllowanceUsage[] baggageAllowanceUsageListField;
        
        private BookingBaggageAllowanceInfo baggageAllowanceInfoField;

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]

        public BaggageAllowance[] BaggageAllowanceList {
            get {
                return this.baggageAllowanceListField;
            }
            set {
                this.baggageAllowanceListField = value;
                this.RaisePropertyChanged("BaggageAllowanceList");
            }
        }

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public BaggageAllowanceUsage[] BaggageAllowanceUsageList {
            get {
                return this.baggageAllowanceUsageListField;
            }
            set {
                this.baggageAllowanceUsageListField = value;
                this.RaisePropertyChanged("BaggageAllowanceUsageList");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public BookingBaggageAllowanceInfo BaggageAllowanceInfo {
            get {
                return this.baggageAllowanceInfoField;
            }
            set {
                this.baggageAllowanceInfoField = value;
                this.RaisePropertyChanged("BaggageAllowanceInfo");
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

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaggageAllowancesRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]

    public class GetBaggageAllowancesRequest {

        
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
        public GetBaggageAllowancesRequestData getBaggageAllowancesRequestData;

        
        public GetBaggageAllowancesRequest() {
        }

        
        public GetBaggageAllowancesRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBaggageAllowancesRequestData getBaggageAllowancesRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.getBaggageAllowancesRequestData = getBaggageAllowancesRequestData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaggageAllowancesResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]

    public class GetBaggageAllowancesResponse {

        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public GetBaggageAllowancesResponseData getBaggageAllowancesResponseData;

        
        public GetBaggageAllowancesResponse() {
        }

        
        public GetBaggageAllowancesResponse(GetBaggageAllowancesResponseData getBaggageAllowancesResponseData) {
            this.getBaggageAllowancesResponseData = getBaggageAllowancesResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]

    public class ProcessBaggageRequestData : object, System.ComponentModel.INotifyPropertyChanged {

        
        private ProcessBaggageActionType baggageActionTypeField;

        
        private bool baggageActionTypeFieldSpecified;

        
        private string collectedCurrencyCodeField;

        
        private PassengerBaggageRequest[] passengerBaggageRequestListField;

        
        private bool delayBaggageFeesField;

        
        private bool delayBaggageFeesFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProcessBaggageActionType BaggageActionType {
            get {
                return this.baggageActionTypeField;
            }
            set {
                this.baggageActionTypeField = value;
                this.RaisePropertyChanged("BaggageActionType");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageActionTypeSpecified {
            get {
                return this.baggageActionTypeFieldSpecified;
            }
            set {
                this.baggageActionTypeFieldSpecified = value;
                this.RaisePropertyChanged("BaggageActionTypeSpecified");
            }
        }

        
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

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]

        public PassengerBaggageRequest[] PassengerBaggageRequestList {
            get {
                return this.passengerBaggageRequestListField;
            }
            set {
                this.passengerBaggageRequestListField = value;
                this.RaisePropertyChanged("PassengerBaggageRequestList");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool DelayBaggageFees {
            get {
                return this.delayBaggageFeesField;
            }
            set {
                this.delayBaggageFeesField = value;
                this.RaisePropertyChanged("DelayBaggageFees");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelayBaggageFeesSpecified {
            get {
                return this.delayBaggageFeesFieldSpecified;
            }
            set {
                this.delayBaggageFeesFieldSpecified = value;
                this.RaisePropertyChanged("DelayBaggageFeesSpecified");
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

    public class PassengerBaggageRequest : object, System.ComponentModel.INotifyPropertyChanged {

        
        private short passengerNumberField;

        
        private bool passengerNumberFieldSpecified;

        
        private BaggageInfo[] baggageInfoListField;

        
        private short autoBagCountField;

        
        private bool autoBagCountFieldSpecified;

        
        private short autoBagWeightField;

        
        private bool autoBagWeightFieldSpecified;

        
        private WeightType weightTypeField;

        
        private bool weightTypeFieldSpecified;

        
        private string taggedToStationField;

        
        private short compartmentIDField;

        
        private bool compartmentIDFieldSpecified;

        
        private bool lRTIndicatorField;

        
        private bool lRTIndicatorFieldSpecified;

        
        private string iATAIdentifierField;

        
        private string inventoryLegKeyField;

        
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

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]

        public BaggageInfo[] BaggageInfoList {
            get {
                return this.baggageInfoListField;
            }
            set {
                this.baggageInfoListField = value;
                this.RaisePropertyChanged("BaggageInfoList");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short AutoBagCount {
            get {
                return this.autoBagCountField;
            }
            set {
                this.autoBagCountField = value;
                this.RaisePropertyChanged("AutoBagCount");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoBagCountSpecified {
            get {
                return this.autoBagCountFieldSpecified;
            }
            set {
                this.autoBagCountFieldSpecified = value;
                this.RaisePropertyChanged("AutoBagCountSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short AutoBagWeight {
            get {
                return this.autoBagWeightField;
            }
            set {
                this.autoBagWeightField = value;
                this.RaisePropertyChanged("AutoBagWeight");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoBagWeightSpecified {
            get {
                return this.autoBagWeightFieldSpecified;
            }
            set {
                this.autoBagWeightFieldSpecified = value;
                this.RaisePropertyChanged("AutoBagWeightSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeightType WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                this.weightTypeField = value;
                this.RaisePropertyChanged("WeightType");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightTypeSpecified {
            get {
                return this.weightTypeFieldSpecified;
            }
            set {
                this.weightTypeFieldSpecified = value;
                this.RaisePropertyChanged("WeightTypeSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                this.taggedToStationField = value;
                this.RaisePropertyChanged("TaggedToStation");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short CompartmentID {
            get {
                return this.compartmentIDField;
            }
            set {
                this.compartmentIDField = value;
                this.RaisePropertyChanged("CompartmentID");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompartmentIDSpecified {
            get {
                return this.compartmentIDFieldSpecified;
            }
            set {
                this.compartmentIDFieldSpecified = value;
                this.RaisePropertyChanged("CompartmentIDSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool LRTIndicator {
            get {
                return this.lRTIndicatorField;
            }
            set {
                this.lRTIndicatorField = value;
                this.RaisePropertyChanged("LRTIndicator");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LRTIndicatorSpecified {
            get {
                return this.lRTIndicatorFieldSpecified;
            }
            set {
                this.lRTIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LRTIndicatorSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string IATAIdentifier {
            get {
                return this.iATAIdentifierField;
            }
            set {
                this.iATAIdentifierField = value;
                this.RaisePropertyChanged("IATAIdentifier");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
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

    public class BaggageInfo : object, System.ComponentModel.INotifyPropertyChanged {

        
        private string oSTagField;

        
        private BaggageStatus baggageStatusField;

        
        private bool baggageStatusFieldSpecified;

        
        private short weightField;

        
        private bool weightFieldSpecified;

        
        private string baggageTypeField;

        
        private bool manualBagTagField;

        
        private bool manualBagTagFieldSpecified;

        
        private string taggedToFlightNumberField;

        
        private string taggedToStationField;

        
        private string taggedToCarrierCodeField;

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaggageStatus BaggageStatus {
            get {
                return this.baggageStatusField;
            }
            set {
                this.baggageStatusField = value;
                this.RaisePropertyChanged("BaggageStatus");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageStatusSpecified {
            get {
                return this.baggageStatusFieldSpecified;
            }
            set {
                this.baggageStatusFieldSpecified = value;
                this.RaisePropertyChanged("BaggageStatusSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("WeightSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string BaggageType {
            get {
                return this.baggageTypeField;
            }
            set {
                this.baggageTypeField = value;
                this.RaisePropertyChanged("BaggageType");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ManualBagTag {
            get {
                return this.manualBagTagField;
            }
            set {
                this.manualBagTagField = value;
                this.RaisePropertyChanged("ManualBagTag");
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualBagTagSpecified {
            get {
                return this.manualBagTagFieldSpecified;
            }
            set {
                this.manualBagTagFieldSpecified = value;
                this.RaisePropertyChanged("ManualBagTagSpecified");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TaggedToFlightNumber {
            get {
                return this.taggedToFlightNumberField;
            }
            set {
                this.taggedToFlightNumberField = value;
                this.RaisePropertyChanged("TaggedToFlightNumber");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                this.taggedToStationField = value;
                this.RaisePropertyChanged("TaggedToStation");
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string TaggedToCarrierCode {
            get {
                return this.taggedToCarrierCodeField;
            }
            set {
                this.taggedToCarrierCodeField = value;
                this.RaisePropertyChanged("TaggedToCarrierCode");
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

    public class ProcessBaggageResponseData : object, System.ComponentModel.INotifyPropertyChanged {

        
        private Booking bookingField;

        
        private JourneyBaggageResponse[] journeyBaggageResponseListField;

        
        private OtherServiceInformation[] otherServiceInformationListField;

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Booking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
                this.RaisePropertyChanged("Booking");
            }
        }

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]

        public JourneyBaggageResponse[] JourneyBaggageResponseList {
            get {
                return this.journeyBaggageResponseListField;
            }
            set {
                this.journeyBaggageResponseListField = value;
                this.RaisePropertyChanged("JourneyBaggageResponseList");
            }
        }

        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]

        public OtherServiceInformation[] OtherServiceInformationList {
            get {
                return this.otherServiceInformationListField;
            }
            set {
                this.otherServiceInformationListField = value;
                this.RaisePropertyChanged("OtherServiceInformationList");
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
