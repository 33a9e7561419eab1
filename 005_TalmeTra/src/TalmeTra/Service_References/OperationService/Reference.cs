namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ManifestCountry : object, System.ComponentModel.INotifyPropertyChanged {
        private string countryCode3CField;
        
        private string countryCodeField;
        
        private bool aPISRequiredOutboundField;
        
        private bool aPISRequiredOutboundFieldSpecified;
        
        private bool aPISRequiredInboundField;
        
        private bool aPISRequiredInboundFieldSpecified;
        
        private bool aPPSRequiredOutboundField;
        
        private bool aPPSRequiredOutboundFieldSpecified;
        
        private bool aPPSRequiredInboundField;
        
        private bool aPPSRequiredInboundFieldSpecified;
        
        private bool aPISCheckDocumentsField;
        
        private bool aPISCheckDocumentsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CountryCode3C {
            get {
                return this.countryCode3CField;
            }
            set {
                this.countryCode3CField = value;
                this.RaisePropertyChanged("CountryCode3C");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool APISRequiredOutbound {
            get {
                return this.aPISRequiredOutboundField;
            }
            set {
                this.aPISRequiredOutboundField = value;
                this.RaisePropertyChanged("APISRequiredOutbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APISRequiredOutboundSpecified {
            get {
                return this.aPISRequiredOutboundFieldSpecified;
            }
            set {
                this.aPISRequiredOutboundFieldSpecified = value;
                this.RaisePropertyChanged("APISRequiredOutboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool APISRequiredInbound {
            get {
                return this.aPISRequiredInboundField;
            }
            set {
                this.aPISRequiredInboundField = value;
                this.RaisePropertyChanged("APISRequiredInbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APISRequiredInboundSpecified {
            get {
                return this.aPISRequiredInboundFieldSpecified;
            }
            set {
                this.aPISRequiredInboundFieldSpecified = value;
                this.RaisePropertyChanged("APISRequiredInboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool APPSRequiredOutbound {
            get {
                return this.aPPSRequiredOutboundField;
            }
            set {
                this.aPPSRequiredOutboundField = value;
                this.RaisePropertyChanged("APPSRequiredOutbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPSRequiredOutboundSpecified {
            get {
                return this.aPPSRequiredOutboundFieldSpecified;
            }
            set {
                this.aPPSRequiredOutboundFieldSpecified = value;
                this.RaisePropertyChanged("APPSRequiredOutboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool APPSRequiredInbound {
            get {
                return this.aPPSRequiredInboundField;
            }
            set {
                this.aPPSRequiredInboundField = value;
                this.RaisePropertyChanged("APPSRequiredInbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPSRequiredInboundSpecified {
            get {
                return this.aPPSRequiredInboundFieldSpecified;
            }
            set {
                this.aPPSRequiredInboundFieldSpecified = value;
                this.RaisePropertyChanged("APPSRequiredInboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool APISCheckDocuments {
            get {
                return this.aPISCheckDocumentsField;
            }
            set {
                this.aPISCheckDocumentsField = value;
                this.RaisePropertyChanged("APISCheckDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APISCheckDocumentsSpecified {
            get {
                return this.aPISCheckDocumentsFieldSpecified;
            }
            set {
                this.aPISCheckDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("APISCheckDocumentsSpecified");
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
    public partial class ManifestPassenger : object, System.ComponentModel.INotifyPropertyChanged {
        private BookingStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string recordLocatorField;
        
        private string paxTypeField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private WeightCategory weightCategoryField;
        
        private bool weightCategoryFieldSpecified;
        
        private bool infantField;
        
        private bool infantFieldSpecified;
        
        private CheckInType checkInTypeField;
        
        private bool checkInTypeFieldSpecified;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private short passengersOnBookingField;
        
        private bool passengersOnBookingFieldSpecified;
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private string customerNumberField;
        
        private string discountCodeField;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private string nationalityField;
        
        private string residentCountryField;
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;
        
        private BookingProfileStatus profileStatusField;
        
        private bool profileStatusFieldSpecified;
        
        private APISDocRequirementType docRqmtAPISField;
        
        private bool docRqmtAPISFieldSpecified;
        
        private bool docRqmtAPPSField;
        
        private bool docRqmtAPPSFieldSpecified;
        
        private bool paxAddressRqmtField;
        
        private bool paxAddressRqmtFieldSpecified;
        
        private string programCodeField;
        
        private string programLevelCodeField;
        
        private string programNumberField;
        
        private Name nameField;
        
        private ManifestInfant manifestInfantField;
        
        private ManifestComment[] commentsField;
        
        private FlightService[] servicesField;
        
        private ManifestPassengerDoc[] passengerTravelDocsField;
        
        private ManifestQueue[] manifestQueuesField;
        
        private PointOfSale sourcePOSField;
        
        private ManifestPassengerAddress[] passengerAddressesField;
        
        private System.DateTime bookingDateField;
        
        private bool bookingDateFieldSpecified;

        private bool balanceDueField;
        
        private bool balanceDueFieldSpecified;
        
        private PaidStatus paidStatusField;
        
        private bool paidStatusFieldSpecified;
        
        private bool documentRequirediAPPField;
        
        private bool documentRequirediAPPFieldSpecified;

        private string owningCarrierCodeField;
        
        private bool isMissingVerifiedDocAdultField;
        
        private bool isMissingVerifiedDocAdultFieldSpecified;
        
        private bool isMissingVerifiedDocInfantField;
        
        private bool isMissingVerifiedDocInfantFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BookingStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeightCategory WeightCategory {
            get {
                return this.weightCategoryField;
            }
            set {
                this.weightCategoryField = value;
                this.RaisePropertyChanged("WeightCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightCategorySpecified {
            get {
                return this.weightCategoryFieldSpecified;
            }
            set {
                this.weightCategoryFieldSpecified = value;
                this.RaisePropertyChanged("WeightCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Infant {
            get {
                return this.infantField;
            }
            set {
                this.infantField = value;
                this.RaisePropertyChanged("Infant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantSpecified {
            get {
                return this.infantFieldSpecified;
            }
            set {
                this.infantFieldSpecified = value;
                this.RaisePropertyChanged("InfantSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CheckInType CheckInType {
            get {
                return this.checkInTypeField;
            }
            set {
                this.checkInTypeField = value;
                this.RaisePropertyChanged("CheckInType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInTypeSpecified {
            get {
                return this.checkInTypeFieldSpecified;
            }
            set {
                this.checkInTypeFieldSpecified = value;
                this.RaisePropertyChanged("CheckInTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short PassengersOnBooking {
            get {
                return this.passengersOnBookingField;
            }
            set {
                this.passengersOnBookingField = value;
                this.RaisePropertyChanged("PassengersOnBooking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengersOnBookingSpecified {
            get {
                return this.passengersOnBookingFieldSpecified;
            }
            set {
                this.passengersOnBookingFieldSpecified = value;
                this.RaisePropertyChanged("PassengersOnBookingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
                this.RaisePropertyChanged("PersonID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIDSpecified {
            get {
                return this.personIDFieldSpecified;
            }
            set {
                this.personIDFieldSpecified = value;
                this.RaisePropertyChanged("PersonIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string DiscountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ResidentCountry {
            get {
                return this.residentCountryField;
            }
            set {
                this.residentCountryField = value;
                this.RaisePropertyChanged("ResidentCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
                this.RaisePropertyChanged("CreatedAgentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
                this.RaisePropertyChanged("CreatedAgentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerIDSpecified {
            get {
                return this.passengerIDFieldSpecified;
            }
            set {
                this.passengerIDFieldSpecified = value;
                this.RaisePropertyChanged("PassengerIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BookingProfileStatus ProfileStatus {
            get {
                return this.profileStatusField;
            }
            set {
                this.profileStatusField = value;
                this.RaisePropertyChanged("ProfileStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileStatusSpecified {
            get {
                return this.profileStatusFieldSpecified;
            }
            set {
                this.profileStatusFieldSpecified = value;
                this.RaisePropertyChanged("ProfileStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public APISDocRequirementType DocRqmtAPIS {
            get {
                return this.docRqmtAPISField;
            }
            set {
                this.docRqmtAPISField = value;
                this.RaisePropertyChanged("DocRqmtAPIS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocRqmtAPISSpecified {
            get {
                return this.docRqmtAPISFieldSpecified;
            }
            set {
                this.docRqmtAPISFieldSpecified = value;
                this.RaisePropertyChanged("DocRqmtAPISSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool DocRqmtAPPS {
            get {
                return this.docRqmtAPPSField;
            }
            set {
                this.docRqmtAPPSField = value;
                this.RaisePropertyChanged("DocRqmtAPPS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocRqmtAPPSSpecified {
            get {
                return this.docRqmtAPPSFieldSpecified;
            }
            set {
                this.docRqmtAPPSFieldSpecified = value;
                this.RaisePropertyChanged("DocRqmtAPPSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool PaxAddressRqmt {
            get {
                return this.paxAddressRqmtField;
            }
            set {
                this.paxAddressRqmtField = value;
                this.RaisePropertyChanged("PaxAddressRqmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxAddressRqmtSpecified {
            get {
                return this.paxAddressRqmtFieldSpecified;
            }
            set {
                this.paxAddressRqmtFieldSpecified = value;
                this.RaisePropertyChanged("PaxAddressRqmtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                this.programCodeField = value;
                this.RaisePropertyChanged("ProgramCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ProgramLevelCode {
            get {
                return this.programLevelCodeField;
            }
            set {
                this.programLevelCodeField = value;
                this.RaisePropertyChanged("ProgramLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string ProgramNumber {
            get {
                return this.programNumberField;
            }
            set {
                this.programNumberField = value;
                this.RaisePropertyChanged("ProgramNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public ManifestInfant ManifestInfant {
            get {
                return this.manifestInfantField;
            }
            set {
                this.manifestInfantField = value;
                this.RaisePropertyChanged("ManifestInfant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=26)]
        public ManifestComment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=27)]
        public FlightService[] Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=28)]
        public ManifestPassengerDoc[] PassengerTravelDocs {
            get {
                return this.passengerTravelDocsField;
            }
            set {
                this.passengerTravelDocsField = value;
                this.RaisePropertyChanged("PassengerTravelDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        public ManifestQueue[] ManifestQueues {
            get {
                return this.manifestQueuesField;
            }
            set {
                this.manifestQueuesField = value;
                this.RaisePropertyChanged("ManifestQueues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
                this.RaisePropertyChanged("SourcePOS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public ManifestPassengerAddress[] PassengerAddresses {
            get {
                return this.passengerAddressesField;
            }
            set {
                this.passengerAddressesField = value;
                this.RaisePropertyChanged("PassengerAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime BookingDate {
            get {
                return this.bookingDateField;
            }
            set {
                this.bookingDateField = value;
                this.RaisePropertyChanged("BookingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingDateSpecified {
            get {
                return this.bookingDateFieldSpecified;
            }
            set {
                this.bookingDateFieldSpecified = value;
                this.RaisePropertyChanged("BookingDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool BalanceDue {
            get {
                return this.balanceDueField;
            }
            set {
                this.balanceDueField = value;
                this.RaisePropertyChanged("BalanceDue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceDueSpecified {
            get {
                return this.balanceDueFieldSpecified;
            }
            set {
                this.balanceDueFieldSpecified = value;
                this.RaisePropertyChanged("BalanceDueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public PaidStatus PaidStatus {
            get {
                return this.paidStatusField;
            }
            set {
                this.paidStatusField = value;
                this.RaisePropertyChanged("PaidStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidStatusSpecified {
            get {
                return this.paidStatusFieldSpecified;
            }
            set {
                this.paidStatusFieldSpecified = value;
                this.RaisePropertyChanged("PaidStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool DocumentRequirediAPP {
            get {
                return this.documentRequirediAPPField;
            }
            set {
                this.documentRequirediAPPField = value;
                this.RaisePropertyChanged("DocumentRequirediAPP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentRequirediAPPSpecified {
            get {
                return this.documentRequirediAPPFieldSpecified;
            }
            set {
                this.documentRequirediAPPFieldSpecified = value;
                this.RaisePropertyChanged("DocumentRequirediAPPSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string OwningCarrierCode {
            get {
                return this.owningCarrierCodeField;
            }
            set {
                this.owningCarrierCodeField = value;
                this.RaisePropertyChanged("OwningCarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsMissingVerifiedDocAdult {
            get {
                return this.isMissingVerifiedDocAdultField;
            }
            set {
                this.isMissingVerifiedDocAdultField = value;
                this.RaisePropertyChanged("IsMissingVerifiedDocAdult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMissingVerifiedDocAdultSpecified {
            get {
                return this.isMissingVerifiedDocAdultFieldSpecified;
            }
            set {
                this.isMissingVerifiedDocAdultFieldSpecified = value;
                this.RaisePropertyChanged("IsMissingVerifiedDocAdultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool IsMissingVerifiedDocInfant {
            get {
                return this.isMissingVerifiedDocInfantField;
            }
            set {
                this.isMissingVerifiedDocInfantField = value;
                this.RaisePropertyChanged("IsMissingVerifiedDocInfant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMissingVerifiedDocInfantSpecified {
            get {
                return this.isMissingVerifiedDocInfantFieldSpecified;
            }
            set {
                this.isMissingVerifiedDocInfantFieldSpecified = value;
                this.RaisePropertyChanged("IsMissingVerifiedDocInfantSpecified");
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
    public partial class ManifestInfant : object, System.ComponentModel.INotifyPropertyChanged {
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private Name nameField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private string nationalityField;
        
        private string residentCountryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerIDSpecified {
            get {
                return this.passengerIDFieldSpecified;
            }
            set {
                this.passengerIDFieldSpecified = value;
                this.RaisePropertyChanged("PassengerIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ResidentCountry {
            get {
                return this.residentCountryField;
            }
            set {
                this.residentCountryField = value;
                this.RaisePropertyChanged("ResidentCountry");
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
    public partial class ManifestComment : object, System.ComponentModel.INotifyPropertyChanged {
        private CommentType commentTypeField;
        
        private bool commentTypeFieldSpecified;
        
        private string commentTextField;
        
        private System.DateTime commentDateField;
        
        private bool commentDateFieldSpecified;
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private string organizationCodeField;
        
        private string domainCodeField;
        
        private SystemType systemTypeField;
        
        private bool systemTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CommentType CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
                this.RaisePropertyChanged("CommentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentTypeSpecified {
            get {
                return this.commentTypeFieldSpecified;
            }
            set {
                this.commentTypeFieldSpecified = value;
                this.RaisePropertyChanged("CommentTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
                this.RaisePropertyChanged("CommentText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CommentDate {
            get {
                return this.commentDateField;
            }
            set {
                this.commentDateField = value;
                this.RaisePropertyChanged("CommentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentDateSpecified {
            get {
                return this.commentDateFieldSpecified;
            }
            set {
                this.commentDateFieldSpecified = value;
                this.RaisePropertyChanged("CommentDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
                this.RaisePropertyChanged("AgentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
                this.RaisePropertyChanged("AgentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DomainCode {
            get {
                return this.domainCodeField;
            }
            set {
                this.domainCodeField = value;
                this.RaisePropertyChanged("DomainCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SystemType SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
                this.RaisePropertyChanged("SystemType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemTypeSpecified {
            get {
                return this.systemTypeFieldSpecified;
            }
            set {
                this.systemTypeFieldSpecified = value;
                this.RaisePropertyChanged("SystemTypeSpecified");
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
