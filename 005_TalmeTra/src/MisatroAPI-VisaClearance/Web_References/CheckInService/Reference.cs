namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class CheckInResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private FlightDesignator returnFlightDesignatorField;
        
        private string returnDepartureStationField;
        
        private string returnArrivalStationField;
        
        private Segment[] contractSegmentField;
        
        private string[] warningsField;
        
        private string connectingMsgField;
        
        private bool promptForSameDayReturnSeatAssignField;
        
        private bool promptForSameDayReturnSeatAssignFieldSpecified;
        
        private bool isSelecteePaxField;
        
        private bool isSelecteePaxFieldSpecified;
        
        private short boardingZoneField;
        
        private bool boardingZoneFieldSpecified;
        
        private string paxBPPRField;
        
        private string infBPPRField;
        
        private string paxIAPPClearanceField;
        
        private string infIAPPClearanceField;
        
        private PassengerTicketInfo[] failedPaxTicketsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Name Name {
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
        public FlightDesignator ReturnFlightDesignator {
            get {
                return this.returnFlightDesignatorField;
            }
            set {
                this.returnFlightDesignatorField = value;
                this.RaisePropertyChanged("ReturnFlightDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ReturnDepartureStation {
            get {
                return this.returnDepartureStationField;
            }
            set {
                this.returnDepartureStationField = value;
                this.RaisePropertyChanged("ReturnDepartureStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ReturnArrivalStation {
            get {
                return this.returnArrivalStationField;
            }
            set {
                this.returnArrivalStationField = value;
                this.RaisePropertyChanged("ReturnArrivalStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public Segment[] ContractSegment {
            get {
                return this.contractSegmentField;
            }
            set {
                this.contractSegmentField = value;
                this.RaisePropertyChanged("ContractSegment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ConnectingMsg {
            get {
                return this.connectingMsgField;
            }
            set {
                this.connectingMsgField = value;
                this.RaisePropertyChanged("ConnectingMsg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool PromptForSameDayReturnSeatAssign {
            get {
                return this.promptForSameDayReturnSeatAssignField;
            }
            set {
                this.promptForSameDayReturnSeatAssignField = value;
                this.RaisePropertyChanged("PromptForSameDayReturnSeatAssign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptForSameDayReturnSeatAssignSpecified {
            get {
                return this.promptForSameDayReturnSeatAssignFieldSpecified;
            }
            set {
                this.promptForSameDayReturnSeatAssignFieldSpecified = value;
                this.RaisePropertyChanged("PromptForSameDayReturnSeatAssignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsSelecteePax {
            get {
                return this.isSelecteePaxField;
            }
            set {
                this.isSelecteePaxField = value;
                this.RaisePropertyChanged("IsSelecteePax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSelecteePaxSpecified {
            get {
                return this.isSelecteePaxFieldSpecified;
            }
            set {
                this.isSelecteePaxFieldSpecified = value;
                this.RaisePropertyChanged("IsSelecteePaxSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short BoardingZone {
            get {
                return this.boardingZoneField;
            }
            set {
                this.boardingZoneField = value;
                this.RaisePropertyChanged("BoardingZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingZoneSpecified {
            get {
                return this.boardingZoneFieldSpecified;
            }
            set {
                this.boardingZoneFieldSpecified = value;
                this.RaisePropertyChanged("BoardingZoneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PaxBPPR {
            get {
                return this.paxBPPRField;
            }
            set {
                this.paxBPPRField = value;
                this.RaisePropertyChanged("PaxBPPR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string InfBPPR {
            get {
                return this.infBPPRField;
            }
            set {
                this.infBPPRField = value;
                this.RaisePropertyChanged("InfBPPR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string PaxIAPPClearance {
            get {
                return this.paxIAPPClearanceField;
            }
            set {
                this.paxIAPPClearanceField = value;
                this.RaisePropertyChanged("PaxIAPPClearance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string InfIAPPClearance {
            get {
                return this.infIAPPClearanceField;
            }
            set {
                this.infIAPPClearanceField = value;
                this.RaisePropertyChanged("InfIAPPClearance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public PassengerTicketInfo[] FailedPaxTickets {
            get {
                return this.failedPaxTicketsField;
            }
            set {
                this.failedPaxTicketsField = value;
                this.RaisePropertyChanged("FailedPaxTickets");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInPassengerRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class CheckInPassengerRequest {
        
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
        public CheckInRequestData checkInRequest;
        
        /// <remarks/>
        public CheckInPassengerRequest() {
        }
        
        /// <remarks/>
        public CheckInPassengerRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CheckInRequestData checkInRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.checkInRequest = checkInRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInPassengerResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public partial class CheckInPassengerResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public CheckInResponseData checkInResponse;
        
        /// <remarks/>
        public CheckInPassengerResponse() {
        }
        
        /// <remarks/>
        public CheckInPassengerResponse(CheckInResponseData checkInResponse) {
            this.checkInResponse = checkInResponse;
        }
    }
}
