namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class BagTagPrinter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string portField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBagTagPrintersRequest {
        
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string airport;
        
        /// <remarks/>
        public GetBagTagPrintersRequest() {
        }
        
        /// <remarks/>
        public GetBagTagPrintersRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, string airport) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.airport = airport;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBagTagPrintersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BagTagPrinter[] BagTagPrinters;
        
        /// <remarks/>
        public GetBagTagPrintersResponse() {
        }
        
        /// <remarks/>
        public GetBagTagPrintersResponse(BagTagPrinter[] BagTagPrinters) {
            this.BagTagPrinters = BagTagPrinters;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class DCSFlightElementRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string boardPointField;
        
        private string carrierCodeField;
        
        private System.DateTime flightDateField;
        
        private string flightNumberField;
        
        private MessageIdentifier messageIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BoardPoint {
            get {
                return this.boardPointField;
            }
            set {
                this.boardPointField = value;
                this.RaisePropertyChanged("BoardPoint");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FlightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MessageIdentifier MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
                this.RaisePropertyChanged("MessageIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class DCSFlightElementResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DCSFlightElement[] dCSFlightElementListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public DCSFlightElement[] DCSFlightElementList {
            get {
                return this.dCSFlightElementListField;
            }
            set {
                this.dCSFlightElementListField = value;
                this.RaisePropertyChanged("DCSFlightElementList");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class DCSFlightElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string boardPointField;
        
        private string carrierCodeField;
        
        private System.DateTime flightDateField;
        
        private bool flightDateFieldSpecified;
        
        private string flightNumberField;
        
        private System.DateTime pFSStartDateField;
        
        private bool pFSStartDateFieldSpecified;
        
        private System.DateTime pFSEndDateField;
        
        private bool pFSEndDateFieldSpecified;
        
        private System.DateTime pFSProcessDateField;
        
        private bool pFSProcessDateFieldSpecified;
        
        private System.DateTime departureTimeField;
        
        private bool departureTimeFieldSpecified;
        
        private string pFSStatusTextField;
        
        private PFSCurrentStatus pFSCurrentStatusField;
        
        private bool pFSCurrentStatusFieldSpecified;
        
        private MessageIdentifier messageIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BoardPoint {
            get {
                return this.boardPointField;
            }
            set {
                this.boardPointField = value;
                this.RaisePropertyChanged("BoardPoint");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FlightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightDateSpecified {
            get {
                return this.flightDateFieldSpecified;
            }
            set {
                this.flightDateFieldSpecified = value;
                this.RaisePropertyChanged("FlightDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime PFSStartDate {
            get {
                return this.pFSStartDateField;
            }
            set {
                this.pFSStartDateField = value;
                this.RaisePropertyChanged("PFSStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFSStartDateSpecified {
            get {
                return this.pFSStartDateFieldSpecified;
            }
            set {
                this.pFSStartDateFieldSpecified = value;
                this.RaisePropertyChanged("PFSStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime PFSEndDate {
            get {
                return this.pFSEndDateField;
            }
            set {
                this.pFSEndDateField = value;
                this.RaisePropertyChanged("PFSEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFSEndDateSpecified {
            get {
                return this.pFSEndDateFieldSpecified;
            }
            set {
                this.pFSEndDateFieldSpecified = value;
                this.RaisePropertyChanged("PFSEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime PFSProcessDate {
            get {
                return this.pFSProcessDateField;
            }
            set {
                this.pFSProcessDateField = value;
                this.RaisePropertyChanged("PFSProcessDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFSProcessDateSpecified {
            get {
                return this.pFSProcessDateFieldSpecified;
            }
            set {
                this.pFSProcessDateFieldSpecified = value;
                this.RaisePropertyChanged("PFSProcessDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
                this.RaisePropertyChanged("DepartureTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified {
            get {
                return this.departureTimeFieldSpecified;
            }
            set {
                this.departureTimeFieldSpecified = value;
                this.RaisePropertyChanged("DepartureTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PFSStatusText {
            get {
                return this.pFSStatusTextField;
            }
            set {
                this.pFSStatusTextField = value;
                this.RaisePropertyChanged("PFSStatusText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PFSCurrentStatus PFSCurrentStatus {
            get {
                return this.pFSCurrentStatusField;
            }
            set {
                this.pFSCurrentStatusField = value;
                this.RaisePropertyChanged("PFSCurrentStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PFSCurrentStatusSpecified {
            get {
                return this.pFSCurrentStatusFieldSpecified;
            }
            set {
                this.pFSCurrentStatusFieldSpecified = value;
                this.RaisePropertyChanged("PFSCurrentStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MessageIdentifier MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
                this.RaisePropertyChanged("MessageIdentifier");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCSFlightElementRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class DCSFlightElementRequest {
        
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public DCSFlightElementRequestData DCSFlightElementRequestData;
        
        /// <remarks/>
        public DCSFlightElementRequest() {
        }
        
        /// <remarks/>
        public DCSFlightElementRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, DCSFlightElementRequestData DCSFlightElementRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.DCSFlightElementRequestData = DCSFlightElementRequestData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCSFlightElementResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class DCSFlightElementResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public DCSFlightElementResponseData DCSFlightElementResponseData;
        
        /// <remarks/>
        public DCSFlightElementResponse() {
        }
        
        /// <remarks/>
        public DCSFlightElementResponse(DCSFlightElementResponseData DCSFlightElementResponseData) {
            this.DCSFlightElementResponseData = DCSFlightElementResponseData;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarCodedBoardingPassesRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class GetBarCodedBoardingPassesRequest {
        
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public BoardingPassRequest BoardingPassRequest;
        
        /// <remarks/>
        public GetBarCodedBoardingPassesRequest() {
        }
        
        /// <remarks/>
        public GetBarCodedBoardingPassesRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, BoardingPassRequest BoardingPassRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.BoardingPassRequest = BoardingPassRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarCodedBoardingPassesResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class GetBarCodedBoardingPassesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public BarCodedBoardingPass[] BarCodedBoardingPasses;
        
        /// <remarks/>
        public GetBarCodedBoardingPassesResponse() {
        }
        
        /// <remarks/>
        public GetBarCodedBoardingPassesResponse(BarCodedBoardingPass[] BarCodedBoardingPasses) {
            this.BarCodedBoardingPasses = BarCodedBoardingPasses;
        }
    }
}
