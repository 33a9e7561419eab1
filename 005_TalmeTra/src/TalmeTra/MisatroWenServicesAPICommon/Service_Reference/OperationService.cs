namespace TalmeTra.OperationService {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class BarCodedBoardingPassLeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aircraftTypeField;
        
        private string aircraftTypeSuffixField;
        
        private Bag[] bagsField;
        
        private short boardingSequenceField;
        
        private bool boardingSequenceFieldSpecified;
        
        private short boardingZoneField;
        
        private bool boardingZoneFieldSpecified;
        
        private string codeShareIndicatorField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private short legNumberField;
        
        private bool legNumberFieldSpecified;
        
        private LiftStatus liftStatusField;
        
        private bool liftStatusFieldSpecified;
        
        private string operatedByTextField;
        
        private string operatingCarrierField;
        
        private string operatingCarrierNameField;
        
        private string operatingFlightNumberField;
        
        private string operatingOpSuffixField;
        
        private ManifestLegSSR[] sSRsField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string seatColumnField;
        
        private short seatRowField;
        
        private bool seatRowFieldSpecified;
        
        private bool subjectToGovtApprovalField;
        
        private bool subjectToGovtApprovalFieldSpecified;
        
        private bool aircraftChangeField;
        
        private bool aircraftChangeFieldSpecified;
        
        private string bPPRField;
        
        private string oABoardingZoneField;
        
        private string seatInfoField;
        
        private string bPPRTextField;
        
        private BoardingPassAuthorization[] boardingPassAuthorizationListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AircraftTypeSuffix {
            get {
                return this.aircraftTypeSuffixField;
            }
            set {
                this.aircraftTypeSuffixField = value;
                this.RaisePropertyChanged("AircraftTypeSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public Bag[] Bags {
            get {
                return this.bagsField;
            }
            set {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short BoardingSequence {
            get {
                return this.boardingSequenceField;
            }
            set {
                this.boardingSequenceField = value;
                this.RaisePropertyChanged("BoardingSequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingSequenceSpecified {
            get {
                return this.boardingSequenceFieldSpecified;
            }
            set {
                this.boardingSequenceFieldSpecified = value;
                this.RaisePropertyChanged("BoardingSequenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short BoardingZone {
            get {
                return this.boardingZoneField;
            }
            set {
                this.boardingZoneField = value;
                this.RaisePropertyChanged("BoardingZone");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CodeShareIndicator {
            get {
                return this.codeShareIndicatorField;
            }
            set {
                this.codeShareIndicatorField = value;
                this.RaisePropertyChanged("CodeShareIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short LegNumber {
            get {
                return this.legNumberField;
            }
            set {
                this.legNumberField = value;
                this.RaisePropertyChanged("LegNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegNumberSpecified {
            get {
                return this.legNumberFieldSpecified;
            }
            set {
                this.legNumberFieldSpecified = value;
                this.RaisePropertyChanged("LegNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OperatedByText {
            get {
                return this.operatedByTextField;
            }
            set {
                this.operatedByTextField = value;
                this.RaisePropertyChanged("OperatedByText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string OperatingCarrier {
            get {
                return this.operatingCarrierField;
            }
            set {
                this.operatingCarrierField = value;
                this.RaisePropertyChanged("OperatingCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string OperatingCarrierName {
            get {
                return this.operatingCarrierNameField;
            }
            set {
                this.operatingCarrierNameField = value;
                this.RaisePropertyChanged("OperatingCarrierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string OperatingFlightNumber {
            get {
                return this.operatingFlightNumberField;
            }
            set {
                this.operatingFlightNumberField = value;
                this.RaisePropertyChanged("OperatingFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string OperatingOpSuffix {
            get {
                return this.operatingOpSuffixField;
            }
            set {
                this.operatingOpSuffixField = value;
                this.RaisePropertyChanged("OperatingOpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public ManifestLegSSR[] SSRs {
            get {
                return this.sSRsField;
            }
            set {
                this.sSRsField = value;
                this.RaisePropertyChanged("SSRs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
                this.RaisePropertyChanged("STA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
                this.RaisePropertyChanged("STASpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string SeatColumn {
            get {
                return this.seatColumnField;
            }
            set {
                this.seatColumnField = value;
                this.RaisePropertyChanged("SeatColumn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short SeatRow {
            get {
                return this.seatRowField;
            }
            set {
                this.seatRowField = value;
                this.RaisePropertyChanged("SeatRow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatRowSpecified {
            get {
                return this.seatRowFieldSpecified;
            }
            set {
                this.seatRowFieldSpecified = value;
                this.RaisePropertyChanged("SeatRowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool SubjectToGovtApproval {
            get {
                return this.subjectToGovtApprovalField;
            }
            set {
                this.subjectToGovtApprovalField = value;
                this.RaisePropertyChanged("SubjectToGovtApproval");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectToGovtApprovalSpecified {
            get {
                return this.subjectToGovtApprovalFieldSpecified;
            }
            set {
                this.subjectToGovtApprovalFieldSpecified = value;
                this.RaisePropertyChanged("SubjectToGovtApprovalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool AircraftChange {
            get {
                return this.aircraftChangeField;
            }
            set {
                this.aircraftChangeField = value;
                this.RaisePropertyChanged("AircraftChange");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftChangeSpecified {
            get {
                return this.aircraftChangeFieldSpecified;
            }
            set {
                this.aircraftChangeFieldSpecified = value;
                this.RaisePropertyChanged("AircraftChangeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string BPPR {
            get {
                return this.bPPRField;
            }
            set {
                this.bPPRField = value;
                this.RaisePropertyChanged("BPPR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string OABoardingZone {
            get {
                return this.oABoardingZoneField;
            }
            set {
                this.oABoardingZoneField = value;
                this.RaisePropertyChanged("OABoardingZone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string SeatInfo {
            get {
                return this.seatInfoField;
            }
            set {
                this.seatInfoField = value;
                this.RaisePropertyChanged("SeatInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string BPPRText {
            get {
                return this.bPPRTextField;
            }
            set {
                this.bPPRTextField = value;
                this.RaisePropertyChanged("BPPRText");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        public BoardingPassAuthorization[] BoardingPassAuthorizationList {
            get {
                return this.boardingPassAuthorizationListField;
            }
            set {
                this.boardingPassAuthorizationListField = value;
                this.RaisePropertyChanged("BoardingPassAuthorizationList");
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
    public class Bag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;
        
        private long segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private short legNumberField;
        
        private bool legNumberFieldSpecified;
        
        private long baggageIDField;
        
        private bool baggageIDFieldSpecified;
        
        private string oSTagField;
        
        private short weightField;
        
        private bool weightFieldSpecified;
        
        private WeightType weightTypeField;
        
        private bool weightTypeFieldSpecified;
        
        private BaggageStatus baggageStatusField;
        
        private bool baggageStatusFieldSpecified;
        
        private string taggedToStationField;
        
        private short compartmentIDField;
        
        private bool compartmentIDFieldSpecified;
        
        private bool lRTIndicatorField;
        
        private bool lRTIndicatorFieldSpecified;
        
        private System.DateTime checkInDateField;
        
        private bool checkInDateFieldSpecified;
        
        private string flightNumberField;
        
        private string taggedToCarrierCodeField;
        
        private string baggageTypeCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long SegmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
                this.RaisePropertyChanged("SegmentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
                this.RaisePropertyChanged("SegmentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short LegNumber {
            get {
                return this.legNumberField;
            }
            set {
                this.legNumberField = value;
                this.RaisePropertyChanged("LegNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegNumberSpecified {
            get {
                return this.legNumberFieldSpecified;
            }
            set {
                this.legNumberFieldSpecified = value;
                this.RaisePropertyChanged("LegNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long BaggageID {
            get {
                return this.baggageIDField;
            }
            set {
                this.baggageIDField = value;
                this.RaisePropertyChanged("BaggageID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIDSpecified {
            get {
                return this.baggageIDFieldSpecified;
            }
            set {
                this.baggageIDFieldSpecified = value;
                this.RaisePropertyChanged("BaggageIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                this.taggedToStationField = value;
                this.RaisePropertyChanged("TaggedToStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInDateSpecified {
            get {
                return this.checkInDateFieldSpecified;
            }
            set {
                this.checkInDateFieldSpecified = value;
                this.RaisePropertyChanged("CheckInDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string TaggedToCarrierCode {
            get {
                return this.taggedToCarrierCodeField;
            }
            set {
                this.taggedToCarrierCodeField = value;
                this.RaisePropertyChanged("TaggedToCarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string BaggageTypeCode {
            get {
                return this.baggageTypeCodeField;
            }
            set {
                this.baggageTypeCodeField = value;
                this.RaisePropertyChanged("BaggageTypeCode");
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
    public class ManifestLegSSR : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short legNumberField;
        
        private bool legNumberFieldSpecified;
        
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;
        
        private long segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private string sSRCodeField;
        
        private string sSRDetailField;
        
        private string noteField;
        
        private short sSRNumberField;
        
        private bool sSRNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short LegNumber {
            get {
                return this.legNumberField;
            }
            set {
                this.legNumberField = value;
                this.RaisePropertyChanged("LegNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegNumberSpecified {
            get {
                return this.legNumberFieldSpecified;
            }
            set {
                this.legNumberFieldSpecified = value;
                this.RaisePropertyChanged("LegNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long SegmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
                this.RaisePropertyChanged("SegmentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
                this.RaisePropertyChanged("SegmentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SSRDetail {
            get {
                return this.sSRDetailField;
            }
            set {
                this.sSRDetailField = value;
                this.RaisePropertyChanged("SSRDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short SSRNumber {
            get {
                return this.sSRNumberField;
            }
            set {
                this.sSRNumberField = value;
                this.RaisePropertyChanged("SSRNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRNumberSpecified {
            get {
                return this.sSRNumberFieldSpecified;
            }
            set {
                this.sSRNumberFieldSpecified = value;
                this.RaisePropertyChanged("SSRNumberSpecified");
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
    public class BoardingPassAuthorization : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isInfantField;
        
        private bool isInfantFieldSpecified;
        
        private string authorizationStatusField;
        
        private string driverNameField;
        
        private string boardingPassPrintTextField;
        
        private ScreeningType screeningTypeCodeField;
        
        private bool screeningTypeCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AuthorizationStatus {
            get {
                return this.authorizationStatusField;
            }
            set {
                this.authorizationStatusField = value;
                this.RaisePropertyChanged("AuthorizationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string BoardingPassPrintText {
            get {
                return this.boardingPassPrintTextField;
            }
            set {
                this.boardingPassPrintTextField = value;
                this.RaisePropertyChanged("BoardingPassPrintText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ScreeningType ScreeningTypeCode {
            get {
                return this.screeningTypeCodeField;
            }
            set {
                this.screeningTypeCodeField = value;
                this.RaisePropertyChanged("ScreeningTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreeningTypeCodeSpecified {
            get {
                return this.screeningTypeCodeFieldSpecified;
            }
            set {
                this.screeningTypeCodeFieldSpecified = value;
                this.RaisePropertyChanged("ScreeningTypeCodeSpecified");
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
    public class GetBarCodedBoardingPassesMultipleRequestData : RequestBase {
        
        private BoardingPassRequest[] boardingPassRequestListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public BoardingPassRequest[] BoardingPassRequestList {
            get {
                return this.boardingPassRequestListField;
            }
            set {
                this.boardingPassRequestListField = value;
                this.RaisePropertyChanged("BoardingPassRequestList");
            }
        }
    }
}
