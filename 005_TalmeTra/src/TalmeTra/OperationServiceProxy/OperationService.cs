namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class CheckInRequestData : RequestBase {
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private LiftStatus liftStatusField;
        
        private bool liftStatusFieldSpecified;
        
        private bool bySegmentField;
        
        private bool bySegmentFieldSpecified;
        
        private string passengerStatusCodeField;
        
        private string verifiedDocsField;
        
        private bool checkSameDayReturnField;
        
        private bool checkSameDayReturnFieldSpecified;
        
        private bool checkinAllField;
        
        private bool checkinAllFieldSpecified;
        
        private bool printSameDayReturnField;
        
        private bool printSameDayReturnFieldSpecified;
        
        private bool seatRequiredField;
        
        private bool seatRequiredFieldSpecified;
        
        private bool retrieveBoardingZoneField;
        
        private bool retrieveBoardingZoneFieldSpecified;
        
        private bool allowPartialCheckInField;
        
        private bool allowPartialCheckInFieldSpecified;
        
        private bool otherAirlineCheckinField;
        
        private bool otherAirlineCheckinFieldSpecified;
        
        private string checkInDestinationField;
        
        private bool verifiedIDField;
        
        private bool verifiedIDFieldSpecified;
        
        private bool overrideESTAReqField;
        
        private bool overrideESTAReqFieldSpecified;
        
        private bool returnFailedPaxTicketsField;
        
        private bool returnFailedPaxTicketsFieldSpecified;
        
        private PassengerTicketInfo[] overriddenPaxTicketsField;
        
        private bool activeOnlyField;
        
        private bool activeOnlyFieldSpecified;
        
        private bool getTotalCountField;
        
        private bool getTotalCountFieldSpecified;
        
        private int lastIDField;
        
        private bool lastIDFieldSpecified;
        
        private short pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LiftStatus LiftStatus {
            get {
                return this.liftStatusField;
            }
            set {
                this.liftStatusField = value;
                this.RaisePropertyChanged("LiftStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiftStatusSpecified {
            get {
                return this.liftStatusFieldSpecified;
            }
            set {
                this.liftStatusFieldSpecified = value;
                this.RaisePropertyChanged("LiftStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BySegment {
            get {
                return this.bySegmentField;
            }
            set {
                this.bySegmentField = value;
                this.RaisePropertyChanged("BySegment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BySegmentSpecified {
            get {
                return this.bySegmentFieldSpecified;
            }
            set {
                this.bySegmentFieldSpecified = value;
                this.RaisePropertyChanged("BySegmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PassengerStatusCode {
            get {
                return this.passengerStatusCodeField;
            }
            set {
                this.passengerStatusCodeField = value;
                this.RaisePropertyChanged("PassengerStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VerifiedDocs {
            get {
                return this.verifiedDocsField;
            }
            set {
                this.verifiedDocsField = value;
                this.RaisePropertyChanged("VerifiedDocs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool CheckSameDayReturn {
            get {
                return this.checkSameDayReturnField;
            }
            set {
                this.checkSameDayReturnField = value;
                this.RaisePropertyChanged("CheckSameDayReturn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSameDayReturnSpecified {
            get {
                return this.checkSameDayReturnFieldSpecified;
            }
            set {
                this.checkSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("CheckSameDayReturnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool CheckinAll {
            get {
                return this.checkinAllField;
            }
            set {
                this.checkinAllField = value;
                this.RaisePropertyChanged("CheckinAll");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckinAllSpecified {
            get {
                return this.checkinAllFieldSpecified;
            }
            set {
                this.checkinAllFieldSpecified = value;
                this.RaisePropertyChanged("CheckinAllSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool PrintSameDayReturn {
            get {
                return this.printSameDayReturnField;
            }
            set {
                this.printSameDayReturnField = value;
                this.RaisePropertyChanged("PrintSameDayReturn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSameDayReturnSpecified {
            get {
                return this.printSameDayReturnFieldSpecified;
            }
            set {
                this.printSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("PrintSameDayReturnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool SeatRequired {
            get {
                return this.seatRequiredField;
            }
            set {
                this.seatRequiredField = value;
                this.RaisePropertyChanged("SeatRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatRequiredSpecified {
            get {
                return this.seatRequiredFieldSpecified;
            }
            set {
                this.seatRequiredFieldSpecified = value;
                this.RaisePropertyChanged("SeatRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool RetrieveBoardingZone {
            get {
                return this.retrieveBoardingZoneField;
            }
            set {
                this.retrieveBoardingZoneField = value;
                this.RaisePropertyChanged("RetrieveBoardingZone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetrieveBoardingZoneSpecified {
            get {
                return this.retrieveBoardingZoneFieldSpecified;
            }
            set {
                this.retrieveBoardingZoneFieldSpecified = value;
                this.RaisePropertyChanged("RetrieveBoardingZoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool AllowPartialCheckIn {
            get {
                return this.allowPartialCheckInField;
            }
            set {
                this.allowPartialCheckInField = value;
                this.RaisePropertyChanged("AllowPartialCheckIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialCheckInSpecified {
            get {
                return this.allowPartialCheckInFieldSpecified;
            }
            set {
                this.allowPartialCheckInFieldSpecified = value;
                this.RaisePropertyChanged("AllowPartialCheckInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool OtherAirlineCheckin {
            get {
                return this.otherAirlineCheckinField;
            }
            set {
                this.otherAirlineCheckinField = value;
                this.RaisePropertyChanged("OtherAirlineCheckin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAirlineCheckinSpecified {
            get {
                return this.otherAirlineCheckinFieldSpecified;
            }
            set {
                this.otherAirlineCheckinFieldSpecified = value;
                this.RaisePropertyChanged("OtherAirlineCheckinSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CheckInDestination {
            get {
                return this.checkInDestinationField;
            }
            set {
                this.checkInDestinationField = value;
                this.RaisePropertyChanged("CheckInDestination");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool VerifiedID {
            get {
                return this.verifiedIDField;
            }
            set {
                this.verifiedIDField = value;
                this.RaisePropertyChanged("VerifiedID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedIDSpecified {
            get {
                return this.verifiedIDFieldSpecified;
            }
            set {
                this.verifiedIDFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool OverrideESTAReq {
            get {
                return this.overrideESTAReqField;
            }
            set {
                this.overrideESTAReqField = value;
                this.RaisePropertyChanged("OverrideESTAReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideESTAReqSpecified {
            get {
                return this.overrideESTAReqFieldSpecified;
            }
            set {
                this.overrideESTAReqFieldSpecified = value;
                this.RaisePropertyChanged("OverrideESTAReqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ReturnFailedPaxTickets {
            get {
                return this.returnFailedPaxTicketsField;
            }
            set {
                this.returnFailedPaxTicketsField = value;
                this.RaisePropertyChanged("ReturnFailedPaxTickets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailedPaxTicketsSpecified {
            get {
                return this.returnFailedPaxTicketsFieldSpecified;
            }
            set {
                this.returnFailedPaxTicketsFieldSpecified = value;
                this.RaisePropertyChanged("ReturnFailedPaxTicketsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public PassengerTicketInfo[] OverriddenPaxTickets {
            get {
                return this.overriddenPaxTicketsField;
            }
            set {
                this.overriddenPaxTicketsField = value;
                this.RaisePropertyChanged("OverriddenPaxTickets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool ActiveOnly {
            get {
                return this.activeOnlyField;
            }
            set {
                this.activeOnlyField = value;
                this.RaisePropertyChanged("ActiveOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveOnlySpecified {
            get {
                return this.activeOnlyFieldSpecified;
            }
            set {
                this.activeOnlyFieldSpecified = value;
                this.RaisePropertyChanged("ActiveOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool GetTotalCount {
            get {
                return this.getTotalCountField;
            }
            set {
                this.getTotalCountField = value;
                this.RaisePropertyChanged("GetTotalCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetTotalCountSpecified {
            get {
                return this.getTotalCountFieldSpecified;
            }
            set {
                this.getTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("GetTotalCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int LastID {
            get {
                return this.lastIDField;
            }
            set {
                this.lastIDField = value;
                this.RaisePropertyChanged("LastID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastIDSpecified {
            get {
                return this.lastIDFieldSpecified;
            }
            set {
                this.lastIDFieldSpecified = value;
                this.RaisePropertyChanged("LastIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public short PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                this.pageSizeFieldSpecified = value;
                this.RaisePropertyChanged("PageSizeSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PassengerTicketInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private string ticketIndicatorField;
        
        private TicketInfo[] ticketInfoListField;
        
        private string ticketStatusField;
        
        private BookingName passengerNameField;
        
        private BookingName passengerInfantNameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
                this.RaisePropertyChanged("TicketIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public TicketInfo[] TicketInfoList {
            get {
                return this.ticketInfoListField;
            }
            set {
                this.ticketInfoListField = value;
                this.RaisePropertyChanged("TicketInfoList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketStatus {
            get {
                return this.ticketStatusField;
            }
            set {
                this.ticketStatusField = value;
                this.RaisePropertyChanged("TicketStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public BookingName PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
                this.RaisePropertyChanged("PassengerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public BookingName PassengerInfantName {
            get {
                return this.passengerInfantNameField;
            }
            set {
                this.passengerInfantNameField = value;
                this.RaisePropertyChanged("PassengerInfantName");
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
    public partial class TicketInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ticketNumberField;
        
        private bool isInfantField;
        
        private bool isInfantFieldSpecified;
        
        private CouponInfo[] couponInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsInfant {
            get {
                return this.isInfantField;
            }
            set {
                this.isInfantField = value;
                this.RaisePropertyChanged("IsInfant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInfantSpecified {
            get {
                return this.isInfantFieldSpecified;
            }
            set {
                this.isInfantFieldSpecified = value;
                this.RaisePropertyChanged("IsInfantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public CouponInfo[] CouponInfoList {
            get {
                return this.couponInfoListField;
            }
            set {
                this.couponInfoListField = value;
                this.RaisePropertyChanged("CouponInfoList");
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
    public partial class CouponInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short couponNumberField;
        
        private bool couponNumberFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string couponStatusField;
        
        private bool updatedSuccessfullyField;
        
        private bool updatedSuccessfullyFieldSpecified;
        
        private string errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
                this.RaisePropertyChanged("CouponNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CouponNumberSpecified {
            get {
                return this.couponNumberFieldSpecified;
            }
            set {
                this.couponNumberFieldSpecified = value;
                this.RaisePropertyChanged("CouponNumberSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CouponStatus {
            get {
                return this.couponStatusField;
            }
            set {
                this.couponStatusField = value;
                this.RaisePropertyChanged("CouponStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool UpdatedSuccessfully {
            get {
                return this.updatedSuccessfullyField;
            }
            set {
                this.updatedSuccessfullyField = value;
                this.RaisePropertyChanged("UpdatedSuccessfully");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSuccessfullySpecified {
            get {
                return this.updatedSuccessfullyFieldSpecified;
            }
            set {
                this.updatedSuccessfullyFieldSpecified = value;
                this.RaisePropertyChanged("UpdatedSuccessfullySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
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
    public partial class CheckInBaggageResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string recordLocatorField;
        
        private string[] dataStreamListField;
        
        private BaggageInfo[] baggageInfoListField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] DataStreamList {
            get {
                return this.dataStreamListField;
            }
            set {
                this.dataStreamListField = value;
                this.RaisePropertyChanged("DataStreamList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BaggageInfo[] BaggageInfoList {
            get {
                return this.baggageInfoListField;
            }
            set {
                this.baggageInfoListField = value;
                this.RaisePropertyChanged("BaggageInfoList");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInBaggageRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public partial class CheckInBaggageRequest {
        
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
        public CheckInBaggageRequestData CheckInBaggageRequestData;
        
        public CheckInBaggageRequest() {
        }
        
        public CheckInBaggageRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CheckInBaggageRequestData CheckInBaggageRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.CheckInBaggageRequestData = CheckInBaggageRequestData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInBaggageResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public partial class CheckInBaggageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public CheckInBaggageResponseData checkInBaggageRespData;
        
        public CheckInBaggageResponse() {
        }
        
        public CheckInBaggageResponse(CheckInBaggageResponseData checkInBaggageRespData) {
            this.checkInBaggageRespData = checkInBaggageRespData;
        }
    }
}
