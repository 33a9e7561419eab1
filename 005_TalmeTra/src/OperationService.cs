namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class FlightInformationRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string opSuffixField;
        
        private System.DateTime departureDateField;
        
        private bool departureDateFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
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
    public class FlightInformationResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightInformation[] flightInformationField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public FlightInformation[] FlightInformation {
            get {
                return this.flightInformationField;
            }
            set {
                this.flightInformationField = value;
                this.RaisePropertyChanged("FlightInformation");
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
    public class FlightInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long inventoryLegOpIDField;
        
        private bool inventoryLegOpIDFieldSpecified;
        
        private string inventoryLegKeyField;
        
        private string aircraftTypeField;
        
        private string aircraftTypeSuffixField;
        
        private string tailNumberField;
        
        private DepartureStatus departureStatusField;
        
        private bool departureStatusFieldSpecified;
        
        private string departureNoteField;
        
        private string departureGateField;
        
        private string actualDepartureGateField;
        
        private ArrivalStatus arrivalStatusField;
        
        private bool arrivalStatusFieldSpecified;
        
        private string arrivalNoteField;
        
        private string arrivalGateField;
        
        private string actualArrivalGateField;
        
        private short boardingSequenceField;
        
        private bool boardingSequenceFieldSpecified;
        
        private short boardingCountField;
        
        private bool boardingCountFieldSpecified;
        
        private short infantCountField;
        
        private bool infantCountFieldSpecified;
        
        private short nonRevCountField;
        
        private bool nonRevCountFieldSpecified;
        
        private short revenueCountField;
        
        private bool revenueCountFieldSpecified;
        
        private short checkInCountField;
        
        private bool checkInCountFieldSpecified;
        
        private int fuelOnboardOutField;
        
        private bool fuelOnboardOutFieldSpecified;
        
        private int fuelOnboardInField;
        
        private bool fuelOnboardInFieldSpecified;
        
        private int upliftFuelField;
        
        private bool upliftFuelFieldSpecified;
        
        private int upliftWeightField;
        
        private bool upliftWeightFieldSpecified;
        
        private string baggageClaimField;
        
        private short cockpitCrewCountField;
        
        private bool cockpitCrewCountFieldSpecified;
        
        private short cabinCrewCountField;
        
        private bool cabinCrewCountFieldSpecified;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private InventoryLegOpComment[] inventoryLegOpCommentsField;
        
        private InventoryLegOpHistory[] inventoryLegOpHistoryListField;
        
        private InventoryLegOpTime[] inventoryLegOpTimesField;
        
        private InventoryLegOpCrew[] inventoryLegOpCrewListField;
        
        private LegDelay[] legDelaysField;
        
        private LegPayload[] legPayloadsField;
        
        private FlightDesignator flightDesignatorField;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private LegStatus statusField;
        
        private bool statusFieldSpecified;
        
        private bool iROPField;
        
        private bool iROPFieldSpecified;
        
        private short checkInLidField;
        
        private bool checkInLidFieldSpecified;
        
        private string[] seatsSoldField;
        
        private InventoryLegCrossReference[] inventoryLegCrossReferencesField;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        private NestCounts[] nestCountsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long InventoryLegOpID {
            get {
                return this.inventoryLegOpIDField;
            }
            set {
                this.inventoryLegOpIDField = value;
                this.RaisePropertyChanged("InventoryLegOpID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegOpIDSpecified {
            get {
                return this.inventoryLegOpIDFieldSpecified;
            }
            set {
                this.inventoryLegOpIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegOpIDSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AircraftTypeSuffix {
            get {
                return this.aircraftTypeSuffixField;
            }
            set {
                this.aircraftTypeSuffixField = value;
                this.RaisePropertyChanged("AircraftTypeSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DepartureStatus DepartureStatus {
            get {
                return this.departureStatusField;
            }
            set {
                this.departureStatusField = value;
                this.RaisePropertyChanged("DepartureStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureStatusSpecified {
            get {
                return this.departureStatusFieldSpecified;
            }
            set {
                this.departureStatusFieldSpecified = value;
                this.RaisePropertyChanged("DepartureStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DepartureNote {
            get {
                return this.departureNoteField;
            }
            set {
                this.departureNoteField = value;
                this.RaisePropertyChanged("DepartureNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DepartureGate {
            get {
                return this.departureGateField;
            }
            set {
                this.departureGateField = value;
                this.RaisePropertyChanged("DepartureGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ActualDepartureGate {
            get {
                return this.actualDepartureGateField;
            }
            set {
                this.actualDepartureGateField = value;
                this.RaisePropertyChanged("ActualDepartureGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ArrivalStatus ArrivalStatus {
            get {
                return this.arrivalStatusField;
            }
            set {
                this.arrivalStatusField = value;
                this.RaisePropertyChanged("ArrivalStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalStatusSpecified {
            get {
                return this.arrivalStatusFieldSpecified;
            }
            set {
                this.arrivalStatusFieldSpecified = value;
                this.RaisePropertyChanged("ArrivalStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ArrivalNote {
            get {
                return this.arrivalNoteField;
            }
            set {
                this.arrivalNoteField = value;
                this.RaisePropertyChanged("ArrivalNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ArrivalGate {
            get {
                return this.arrivalGateField;
            }
            set {
                this.arrivalGateField = value;
                this.RaisePropertyChanged("ArrivalGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ActualArrivalGate {
            get {
                return this.actualArrivalGateField;
            }
            set {
                this.actualArrivalGateField = value;
                this.RaisePropertyChanged("ActualArrivalGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short BoardingCount {
            get {
                return this.boardingCountField;
            }
            set {
                this.boardingCountField = value;
                this.RaisePropertyChanged("BoardingCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingCountSpecified {
            get {
                return this.boardingCountFieldSpecified;
            }
            set {
                this.boardingCountFieldSpecified = value;
                this.RaisePropertyChanged("BoardingCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short InfantCount {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short NonRevCount {
            get {
                return this.nonRevCountField;
            }
            set {
                this.nonRevCountField = value;
                this.RaisePropertyChanged("NonRevCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonRevCountSpecified {
            get {
                return this.nonRevCountFieldSpecified;
            }
            set {
                this.nonRevCountFieldSpecified = value;
                this.RaisePropertyChanged("NonRevCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public short RevenueCount {
            get {
                return this.revenueCountField;
            }
            set {
                this.revenueCountField = value;
                this.RaisePropertyChanged("RevenueCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCountSpecified {
            get {
                return this.revenueCountFieldSpecified;
            }
            set {
                this.revenueCountFieldSpecified = value;
                this.RaisePropertyChanged("RevenueCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short CheckInCount {
            get {
                return this.checkInCountField;
            }
            set {
                this.checkInCountField = value;
                this.RaisePropertyChanged("CheckInCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInCountSpecified {
            get {
                return this.checkInCountFieldSpecified;
            }
            set {
                this.checkInCountFieldSpecified = value;
                this.RaisePropertyChanged("CheckInCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int FuelOnboardOut {
            get {
                return this.fuelOnboardOutField;
            }
            set {
                this.fuelOnboardOutField = value;
                this.RaisePropertyChanged("FuelOnboardOut");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelOnboardOutSpecified {
            get {
                return this.fuelOnboardOutFieldSpecified;
            }
            set {
                this.fuelOnboardOutFieldSpecified = value;
                this.RaisePropertyChanged("FuelOnboardOutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int FuelOnboardIn {
            get {
                return this.fuelOnboardInField;
            }
            set {
                this.fuelOnboardInField = value;
                this.RaisePropertyChanged("FuelOnboardIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelOnboardInSpecified {
            get {
                return this.fuelOnboardInFieldSpecified;
            }
            set {
                this.fuelOnboardInFieldSpecified = value;
                this.RaisePropertyChanged("FuelOnboardInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int UpliftFuel {
            get {
                return this.upliftFuelField;
            }
            set {
                this.upliftFuelField = value;
                this.RaisePropertyChanged("UpliftFuel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpliftFuelSpecified {
            get {
                return this.upliftFuelFieldSpecified;
            }
            set {
                this.upliftFuelFieldSpecified = value;
                this.RaisePropertyChanged("UpliftFuelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int UpliftWeight {
            get {
                return this.upliftWeightField;
            }
            set {
                this.upliftWeightField = value;
                this.RaisePropertyChanged("UpliftWeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpliftWeightSpecified {
            get {
                return this.upliftWeightFieldSpecified;
            }
            set {
                this.upliftWeightFieldSpecified = value;
                this.RaisePropertyChanged("UpliftWeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string BaggageClaim {
            get {
                return this.baggageClaimField;
            }
            set {
                this.baggageClaimField = value;
                this.RaisePropertyChanged("BaggageClaim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public short CockpitCrewCount {
            get {
                return this.cockpitCrewCountField;
            }
            set {
                this.cockpitCrewCountField = value;
                this.RaisePropertyChanged("CockpitCrewCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CockpitCrewCountSpecified {
            get {
                return this.cockpitCrewCountFieldSpecified;
            }
            set {
                this.cockpitCrewCountFieldSpecified = value;
                this.RaisePropertyChanged("CockpitCrewCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public short CabinCrewCount {
            get {
                return this.cabinCrewCountField;
            }
            set {
                this.cabinCrewCountField = value;
                this.RaisePropertyChanged("CabinCrewCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinCrewCountSpecified {
            get {
                return this.cabinCrewCountFieldSpecified;
            }
            set {
                this.cabinCrewCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinCrewCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=27)]
        public InventoryLegOpComment[] InventoryLegOpComments {
            get {
                return this.inventoryLegOpCommentsField;
            }
            set {
                this.inventoryLegOpCommentsField = value;
                this.RaisePropertyChanged("InventoryLegOpComments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=28)]
        public InventoryLegOpHistory[] InventoryLegOpHistoryList {
            get {
                return this.inventoryLegOpHistoryListField;
            }
            set {
                this.inventoryLegOpHistoryListField = value;
                this.RaisePropertyChanged("InventoryLegOpHistoryList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        public InventoryLegOpTime[] InventoryLegOpTimes {
            get {
                return this.inventoryLegOpTimesField;
            }
            set {
                this.inventoryLegOpTimesField = value;
                this.RaisePropertyChanged("InventoryLegOpTimes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=30)]
        public InventoryLegOpCrew[] InventoryLegOpCrewList {
            get {
                return this.inventoryLegOpCrewListField;
            }
            set {
                this.inventoryLegOpCrewListField = value;
                this.RaisePropertyChanged("InventoryLegOpCrewList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public LegDelay[] LegDelays {
            get {
                return this.legDelaysField;
            }
            set {
                this.legDelaysField = value;
                this.RaisePropertyChanged("LegDelays");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=32)]
        public LegPayload[] LegPayloads {
            get {
                return this.legPayloadsField;
            }
            set {
                this.legPayloadsField = value;
                this.RaisePropertyChanged("LegPayloads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public LegStatus Status {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IROP {
            get {
                return this.iROPField;
            }
            set {
                this.iROPField = value;
                this.RaisePropertyChanged("IROP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IROPSpecified {
            get {
                return this.iROPFieldSpecified;
            }
            set {
                this.iROPFieldSpecified = value;
                this.RaisePropertyChanged("IROPSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public short CheckInLid {
            get {
                return this.checkInLidField;
            }
            set {
                this.checkInLidField = value;
                this.RaisePropertyChanged("CheckInLid");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInLidSpecified {
            get {
                return this.checkInLidFieldSpecified;
            }
            set {
                this.checkInLidFieldSpecified = value;
                this.RaisePropertyChanged("CheckInLidSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=39)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SeatsSold {
            get {
                return this.seatsSoldField;
            }
            set {
                this.seatsSoldField = value;
                this.RaisePropertyChanged("SeatsSold");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=40)]
        public InventoryLegCrossReference[] InventoryLegCrossReferences {
            get {
                return this.inventoryLegCrossReferencesField;
            }
            set {
                this.inventoryLegCrossReferencesField = value;
                this.RaisePropertyChanged("InventoryLegCrossReferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public long InventoryLegID {
            get {
                return this.inventoryLegIDField;
            }
            set {
                this.inventoryLegIDField = value;
                this.RaisePropertyChanged("InventoryLegID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegIDSpecified {
            get {
                return this.inventoryLegIDFieldSpecified;
            }
            set {
                this.inventoryLegIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=42)]
        public NestCounts[] NestCounts {
            get {
                return this.nestCountsField;
            }
            set {
                this.nestCountsField = value;
                this.RaisePropertyChanged("NestCounts");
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
    public class NestCounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string travelClassCodeField;
        
        private int adjustedCapacityField;
        
        private bool adjustedCapacityFieldSpecified;
        
        private int lidField;
        
        private bool lidFieldSpecified;
        
        private int soldSeatsField;
        
        private bool soldSeatsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AdjustedCapacity {
            get {
                return this.adjustedCapacityField;
            }
            set {
                this.adjustedCapacityField = value;
                this.RaisePropertyChanged("AdjustedCapacity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedCapacitySpecified {
            get {
                return this.adjustedCapacityFieldSpecified;
            }
            set {
                this.adjustedCapacityFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedCapacitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Lid {
            get {
                return this.lidField;
            }
            set {
                this.lidField = value;
                this.RaisePropertyChanged("Lid");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LidSpecified {
            get {
                return this.lidFieldSpecified;
            }
            set {
                this.lidFieldSpecified = value;
                this.RaisePropertyChanged("LidSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SoldSeats {
            get {
                return this.soldSeatsField;
            }
            set {
                this.soldSeatsField = value;
                this.RaisePropertyChanged("SoldSeats");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSeatsSpecified {
            get {
                return this.soldSeatsFieldSpecified;
            }
            set {
                this.soldSeatsFieldSpecified = value;
                this.RaisePropertyChanged("SoldSeatsSpecified");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightInformationRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public class GetFlightInformationRequest {
        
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
        public FlightInformationRequestData flightInformationRequest;
        
        public GetFlightInformationRequest() {
        }
        
        public GetFlightInformationRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightInformationRequestData flightInformationRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightInformationRequest = flightInformationRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightInformationResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService" +
        "", IsWrapped=true)]
    public class GetFlightInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightInformationResponseData FlightInformationResponseData;
        
        public GetFlightInformationResponse() {
        }
        
        public GetFlightInformationResponse(FlightInformationResponseData FlightInformationResponseData) {
            this.FlightInformationResponseData = FlightInformationResponseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityAtCheckinRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetSeatAvailabilityAtCheckinRequest {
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
        public SeatAvailabilityRequest SeatAvailabilityRequest;
        
        public GetSeatAvailabilityAtCheckinRequest() {
        }
        
        public GetSeatAvailabilityAtCheckinRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, SeatAvailabilityRequest SeatAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.SeatAvailabilityRequest = SeatAvailabilityRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeatAvailabilityAtCheckinResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetSeatAvailabilityAtCheckinResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetSeatAvailabilityAtCheckinResponse() {
        }
        
        public GetSeatAvailabilityAtCheckinResponse(SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class StatelessSeatAvailabilityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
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
        
        private SeatAvailabilityFilter seatAvailabilityFilterField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
                this.RaisePropertyChanged("PassengerSeatPreferences");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public EquipmentDeviation[] EquipmentDeviations {
            get {
                return this.equipmentDeviationsField;
            }
            set {
                this.equipmentDeviationsField = value;
                this.RaisePropertyChanged("EquipmentDeviations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public SeatAvailabilityFilter SeatAvailabilityFilter {
            get {
                return this.seatAvailabilityFilterField;
            }
            set {
                this.seatAvailabilityFilterField = value;
                this.RaisePropertyChanged("SeatAvailabilityFilter");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatelessSeatAvailabilityRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetStatelessSeatAvailabilityRequest {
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
        public StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest;
        
        public GetStatelessSeatAvailabilityRequest() {
        }
        
        public GetStatelessSeatAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, StatelessSeatAvailabilityRequest StatelessSeatAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.StatelessSeatAvailabilityRequest = StatelessSeatAvailabilityRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatelessSeatAvailabilityResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetStatelessSeatAvailabilityResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SeatAvailabilityResponse SeatAvailabilityResponse;
        
        public GetStatelessSeatAvailabilityResponse() {
        }
        
        public GetStatelessSeatAvailabilityResponse(SeatAvailabilityResponse SeatAvailabilityResponse) {
            this.SeatAvailabilityResponse = SeatAvailabilityResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class GeneratePNRGovMessageRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime flightDateField;
        
        private bool flightDateFieldSpecified;
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string opSuffixField;
        
        private string departureStationField;
        
        private string recordLocatorField;
        
        private string[] receivingCountriesListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FlightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ReceivingCountriesList {
            get {
                return this.receivingCountriesListField;
            }
            set {
                this.receivingCountriesListField = value;
                this.RaisePropertyChanged("ReceivingCountriesList");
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
    public class GeneratePNRGovMessageResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] failureTextListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FailureTextList {
            get {
                return this.failureTextListField;
            }
            set {
                this.failureTextListField = value;
                this.RaisePropertyChanged("FailureTextList");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePNRGovMessageRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GeneratePNRGovMessageRequest {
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
        public GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData;
        
        public GeneratePNRGovMessageRequest() {
        }
        
        public GeneratePNRGovMessageRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GeneratePNRGovMessageRequestData GeneratePNRGovMessageRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GeneratePNRGovMessageRequestData = GeneratePNRGovMessageRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GeneratePNRGovMessageResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GeneratePNRGovMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GeneratePNRGovMessageResponseData GeneratePNRGovMessageResponseData;
        
        public GeneratePNRGovMessageResponse() {
        }
        
        public GeneratePNRGovMessageResponse(GeneratePNRGovMessageResponseData GeneratePNRGovMessageResponseData) {
            this.GeneratePNRGovMessageResponseData = GeneratePNRGovMessageResponseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class TailNbrAssignmentRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tailNumberField;
        
        private bool ignoreEquipmentDiffField;
        
        private bool ignoreEquipmentDiffFieldSpecified;
        
        private long[] inventoryLegIDListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IgnoreEquipmentDiff {
            get {
                return this.ignoreEquipmentDiffField;
            }
            set {
                this.ignoreEquipmentDiffField = value;
                this.RaisePropertyChanged("IgnoreEquipmentDiff");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreEquipmentDiffSpecified {
            get {
                return this.ignoreEquipmentDiffFieldSpecified;
            }
            set {
                this.ignoreEquipmentDiffFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreEquipmentDiffSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] InventoryLegIDList {
            get {
                return this.inventoryLegIDListField;
            }
            set {
                this.inventoryLegIDListField = value;
                this.RaisePropertyChanged("InventoryLegIDList");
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
    public class TailNbrAssignmentResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool needEquipmentSwapField;
        
        private bool needEquipmentSwapFieldSpecified;
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool NeedEquipmentSwap {
            get {
                return this.needEquipmentSwapField;
            }
            set {
                this.needEquipmentSwapField = value;
                this.RaisePropertyChanged("NeedEquipmentSwap");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeedEquipmentSwapSpecified {
            get {
                return this.needEquipmentSwapFieldSpecified;
            }
            set {
                this.needEquipmentSwapFieldSpecified = value;
                this.RaisePropertyChanged("NeedEquipmentSwapSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TailNbrAssignmentRequest {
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
        public TailNbrAssignmentRequestData TailNbrAssignmentRequestData;
        
        public TailNbrAssignmentRequest() {
        }
        
        public TailNbrAssignmentRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TailNbrAssignmentRequestData TailNbrAssignmentRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.TailNbrAssignmentRequestData = TailNbrAssignmentRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TailNbrAssignmentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TailNbrAssignmentResponseData TailNbrAssignmentResponseData;
        
        public TailNbrAssignmentResponse() {
        }
        
        public TailNbrAssignmentResponse(TailNbrAssignmentResponseData TailNbrAssignmentResponseData) {
            this.TailNbrAssignmentResponseData = TailNbrAssignmentResponseData;
        }
    }
}
