namespace TalmeTra.BookingServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class BookingCommitRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageState stateField;
        
        private bool stateFieldSpecified;
        
        private string recordLocatorField;
        
        private string currencyCodeField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private string systemCodeField;
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        private long bookingParentIDField;
        
        private bool bookingParentIDFieldSpecified;
        
        private string parentRecordLocatorField;
        
        private string bookingChangeCodeField;
        
        private string groupNameField;
        
        private PointOfSale sourcePOSField;
        
        private BookingHold bookingHoldField;
        
        private ReceivedByInfo receivedByField;
        
        private RecordLocator[] recordLocatorsField;
        
        private Passenger[] passengersField;
        
        private BookingComment[] bookingCommentsField;
        
        private BookingContact[] bookingContactsField;
        
        private string numericRecordLocatorField;
        
        private bool restrictionOverrideField;
        
        private bool restrictionOverrideFieldSpecified;
        
        private bool changeHoldDateTimeField;
        
        private bool changeHoldDateTimeFieldSpecified;
        
        private bool waiveNameChangeFeeField;
        
        private bool waiveNameChangeFeeFieldSpecified;
        
        private bool waivePenaltyFeeField;
        
        private bool waivePenaltyFeeFieldSpecified;
        
        private bool waiveSpoilageFeeField;
        
        private bool waiveSpoilageFeeFieldSpecified;
        
        private bool distributeToContactsField;
        
        private bool distributeToContactsFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
                this.RaisePropertyChanged("PaxCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
                this.RaisePropertyChanged("PaxCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
                this.RaisePropertyChanged("SystemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
                this.RaisePropertyChanged("BookingID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingIDSpecified {
            get {
                return this.bookingIDFieldSpecified;
            }
            set {
                this.bookingIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long BookingParentID {
            get {
                return this.bookingParentIDField;
            }
            set {
                this.bookingParentIDField = value;
                this.RaisePropertyChanged("BookingParentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingParentIDSpecified {
            get {
                return this.bookingParentIDFieldSpecified;
            }
            set {
                this.bookingParentIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingParentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ParentRecordLocator {
            get {
                return this.parentRecordLocatorField;
            }
            set {
                this.parentRecordLocatorField = value;
                this.RaisePropertyChanged("ParentRecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BookingChangeCode {
            get {
                return this.bookingChangeCodeField;
            }
            set {
                this.bookingChangeCodeField = value;
                this.RaisePropertyChanged("BookingChangeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
                this.RaisePropertyChanged("SourcePOS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public BookingHold BookingHold {
            get {
                return this.bookingHoldField;
            }
            set {
                this.bookingHoldField = value;
                this.RaisePropertyChanged("BookingHold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public ReceivedByInfo ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
                this.RaisePropertyChanged("ReceivedBy");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public RecordLocator[] RecordLocators {
            get {
                return this.recordLocatorsField;
            }
            set {
                this.recordLocatorsField = value;
                this.RaisePropertyChanged("RecordLocators");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
                this.RaisePropertyChanged("Passengers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public BookingComment[] BookingComments {
            get {
                return this.bookingCommentsField;
            }
            set {
                this.bookingCommentsField = value;
                this.RaisePropertyChanged("BookingComments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public BookingContact[] BookingContacts {
            get {
                return this.bookingContactsField;
            }
            set {
                this.bookingContactsField = value;
                this.RaisePropertyChanged("BookingContacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string NumericRecordLocator {
            get {
                return this.numericRecordLocatorField;
            }
            set {
                this.numericRecordLocatorField = value;
                this.RaisePropertyChanged("NumericRecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool RestrictionOverride {
            get {
                return this.restrictionOverrideField;
            }
            set {
                this.restrictionOverrideField = value;
                this.RaisePropertyChanged("RestrictionOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictionOverrideSpecified {
            get {
                return this.restrictionOverrideFieldSpecified;
            }
            set {
                this.restrictionOverrideFieldSpecified = value;
                this.RaisePropertyChanged("RestrictionOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool ChangeHoldDateTime {
            get {
                return this.changeHoldDateTimeField;
            }
            set {
                this.changeHoldDateTimeField = value;
                this.RaisePropertyChanged("ChangeHoldDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeHoldDateTimeSpecified {
            get {
                return this.changeHoldDateTimeFieldSpecified;
            }
            set {
                this.changeHoldDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("ChangeHoldDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool WaiveNameChangeFee {
            get {
                return this.waiveNameChangeFeeField;
            }
            set {
                this.waiveNameChangeFeeField = value;
                this.RaisePropertyChanged("WaiveNameChangeFee");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveNameChangeFeeSpecified {
            get {
                return this.waiveNameChangeFeeFieldSpecified;
            }
            set {
                this.waiveNameChangeFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveNameChangeFeeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool WaivePenaltyFee {
            get {
                return this.waivePenaltyFeeField;
            }
            set {
                this.waivePenaltyFeeField = value;
                this.RaisePropertyChanged("WaivePenaltyFee");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaivePenaltyFeeSpecified {
            get {
                return this.waivePenaltyFeeFieldSpecified;
            }
            set {
                this.waivePenaltyFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaivePenaltyFeeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool WaiveSpoilageFee {
            get {
                return this.waiveSpoilageFeeField;
            }
            set {
                this.waiveSpoilageFeeField = value;
                this.RaisePropertyChanged("WaiveSpoilageFee");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveSpoilageFeeSpecified {
            get {
                return this.waiveSpoilageFeeFieldSpecified;
            }
            set {
                this.waiveSpoilageFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveSpoilageFeeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool DistributeToContacts {
            get {
                return this.distributeToContactsField;
            }
            set {
                this.distributeToContactsField = value;
                this.RaisePropertyChanged("DistributeToContacts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributeToContactsSpecified {
            get {
                return this.distributeToContactsFieldSpecified;
            }
            set {
                this.distributeToContactsFieldSpecified = value;
                this.RaisePropertyChanged("DistributeToContactsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
                this.RaisePropertyChanged("SourceBookingPOS");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class BookingCommitRequest {
        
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
        public TalmeTra.BookingServices.BookingCommitRequestData BookingCommitRequestData;

        public BookingCommitRequest() {
        }
        
        public BookingCommitRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.BookingCommitRequestData BookingCommitRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.BookingCommitRequestData = BookingCommitRequestData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BookingCommitResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class BookingCommitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData;

        public BookingCommitResponse() {
        }
        
        public BookingCommitResponse(TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class ResellSSR : object, System.ComponentModel.INotifyPropertyChanged {

        private int journeyNumberField;

        private bool journeyNumberFieldSpecified;

        private bool resellSSRsField;

        private bool resellSSRsFieldSpecified;

        private bool resellSeatSSRsField;

        private bool resellSeatSSRsFieldSpecified;

        private bool waiveSeatFeeField;

        private bool waiveSeatFeeFieldSpecified;

        private OptimizationInputParameter[] optimizationInputParameterListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JourneyNumber {
            get {
                return this.journeyNumberField;
            }
            set {
                this.journeyNumberField = value;
                this.RaisePropertyChanged("JourneyNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyNumberSpecified {
            get {
                return this.journeyNumberFieldSpecified;
            }
            set {
                this.journeyNumberFieldSpecified = value;
                this.RaisePropertyChanged("JourneyNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ResellSSRs {
            get {
                return this.resellSSRsField;
            }
            set {
                this.resellSSRsField = value;
                this.RaisePropertyChanged("ResellSSRs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResellSSRsSpecified {
            get {
                return this.resellSSRsFieldSpecified;
            }
            set {
                this.resellSSRsFieldSpecified = value;
                this.RaisePropertyChanged("ResellSSRsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ResellSeatSSRs {
            get {
                return this.resellSeatSSRsField;
            }
            set {
                this.resellSeatSSRsField = value;
                this.RaisePropertyChanged("ResellSeatSSRs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResellSeatSSRsSpecified {
            get {
                return this.resellSeatSSRsFieldSpecified;
            }
            set {
                this.resellSeatSSRsFieldSpecified = value;
                this.RaisePropertyChanged("ResellSeatSSRsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool WaiveSeatFee {
            get {
                return this.waiveSeatFeeField;
            }
            set {
                this.waiveSeatFeeField = value;
                this.RaisePropertyChanged("WaiveSeatFee");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveSeatFeeSpecified {
            get {
                return this.waiveSeatFeeFieldSpecified;
            }
            set {
                this.waiveSeatFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveSeatFeeSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResellSSRRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ResellSSRRequest {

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
        public TalmeTra.BookingServices.ResellSSR ResellSSR;
        
        public ResellSSRRequest() {
        }
        
        public ResellSSRRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.ResellSSR ResellSSR) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ResellSSR = ResellSSR;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResellSSRResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ResellSSRResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData;

        public ResellSSRResponse() {
        }

        public ResellSSRResponse(TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class UpdateContactsRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BookingContact[] bookingContactListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public BookingContact[] BookingContactList {
            get {
                return this.bookingContactListField;
            }
            set {
                this.bookingContactListField = value;
                this.RaisePropertyChanged("BookingContactList");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateContactsRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TalmeTra.BookingServices.UpdateContactsRequestData updateContactsRequestData;

        public UpdateContactsRequest() {
        }
        
        public UpdateContactsRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.UpdateContactsRequestData updateContactsRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.updateContactsRequestData = updateContactsRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactsResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class UpdateContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData;
        
        public UpdateContactsResponse() {
        }
        
        public UpdateContactsResponse(TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class UpdateBookingComponentDataRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BookingComponent[] bookingComponentListField;

        private UpdateType updateTypeField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public BookingComponent[] BookingComponentList {
            get {
                return this.bookingComponentListField;
            }
            set {
                this.bookingComponentListField = value;
                this.RaisePropertyChanged("BookingComponentList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public UpdateType UpdateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.RaisePropertyChanged("UpdateType");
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
    public class UpdateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool noneField;
        
        private bool noneFieldSpecified;
        
        private bool paymentsField;
        
        private bool paymentsFieldSpecified;
        
        private bool participantsField;
        
        private bool participantsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool None {
            get {
                return this.noneField;
            }
            set {
                this.noneField = value;
                this.RaisePropertyChanged("None");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoneSpecified {
            get {
                return this.noneFieldSpecified;
            }
            set {
                this.noneFieldSpecified = value;
                this.RaisePropertyChanged("NoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
                this.RaisePropertyChanged("Payments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsSpecified {
            get {
                return this.paymentsFieldSpecified;
            }
            set {
                this.paymentsFieldSpecified = value;
                this.RaisePropertyChanged("PaymentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
                this.RaisePropertyChanged("Participants");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParticipantsSpecified {
            get {
                return this.participantsFieldSpecified;
            }
            set {
                this.participantsFieldSpecified = value;
                this.RaisePropertyChanged("ParticipantsSpecified");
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
