namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class Manifest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private ManifestCountry departureCountryField;
        
        private ManifestCountry arrivalCountryField;
        
        private bool internationalFlightField;
        
        private bool internationalFlightFieldSpecified;
        
        private LegStatus legStatusField;
        
        private bool legStatusFieldSpecified;
        
        private System.DateTime departureTimeField;
        
        private bool departureTimeFieldSpecified;
        
        private System.DateTime arrivalTimeField;
        
        private bool arrivalTimeFieldSpecified;
        
        private string departureGateField;
        
        private short checkInLidField;
        
        private bool checkInLidFieldSpecified;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private ManifestPassenger[] passengerListField;
        
        private ManifestCabinPassenger[] cabinPassengerCountsField;
        
        private int manifestedField;
        
        private bool manifestedFieldSpecified;
        
        private int checkedInField;
        
        private bool checkedInFieldSpecified;
        
        private int noShowField;
        
        private bool noShowFieldSpecified;
        
        private int thruManifestedField;
        
        private bool thruManifestedFieldSpecified;
        
        private int thruCheckedInField;
        
        private bool thruCheckedInFieldSpecified;
        
        private int thruNoShowField;
        
        private bool thruNoShowFieldSpecified;
        
        private int standByField;
        
        private bool standByFieldSpecified;
        
        private int clearedStandByField;
        
        private bool clearedStandByFieldSpecified;
        
        private int thruStandByField;
        
        private bool thruStandByFieldSpecified;
        
        private int clearedThruStandByField;
        
        private bool clearedThruStandByFieldSpecified;
        
        private int totalCheckedInField;
        
        private bool totalCheckedInFieldSpecified;
        
        private int totalOnBoardField;
        
        private bool totalOnBoardFieldSpecified;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string codeShareIndicatorField;
        
        private string operatingCarrierField;
        
        private string operatingFlightNumberField;
        
        private string operatingOpSuffixField;
        
        private string operatedByTextField;
        
        private InventoryLegCrossReference[] inventoryLegCrossReferencesField;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ManifestCountry DepartureCountry {
            get {
                return this.departureCountryField;
            }
            set {
                this.departureCountryField = value;
                this.RaisePropertyChanged("DepartureCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ManifestCountry ArrivalCountry {
            get {
                return this.arrivalCountryField;
            }
            set {
                this.arrivalCountryField = value;
                this.RaisePropertyChanged("ArrivalCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool InternationalFlight {
            get {
                return this.internationalFlightField;
            }
            set {
                this.internationalFlightField = value;
                this.RaisePropertyChanged("InternationalFlight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalFlightSpecified {
            get {
                return this.internationalFlightFieldSpecified;
            }
            set {
                this.internationalFlightFieldSpecified = value;
                this.RaisePropertyChanged("InternationalFlightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LegStatus LegStatus {
            get {
                return this.legStatusField;
            }
            set {
                this.legStatusField = value;
                this.RaisePropertyChanged("LegStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegStatusSpecified {
            get {
                return this.legStatusFieldSpecified;
            }
            set {
                this.legStatusFieldSpecified = value;
                this.RaisePropertyChanged("LegStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
                this.RaisePropertyChanged("DepartureTime");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ArrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
                this.RaisePropertyChanged("ArrivalTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalTimeSpecified {
            get {
                return this.arrivalTimeFieldSpecified;
            }
            set {
                this.arrivalTimeFieldSpecified = value;
                this.RaisePropertyChanged("ArrivalTimeSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public ManifestPassenger[] PassengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
                this.RaisePropertyChanged("PassengerList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public ManifestCabinPassenger[] CabinPassengerCounts {
            get {
                return this.cabinPassengerCountsField;
            }
            set {
                this.cabinPassengerCountsField = value;
                this.RaisePropertyChanged("CabinPassengerCounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int Manifested {
            get {
                return this.manifestedField;
            }
            set {
                this.manifestedField = value;
                this.RaisePropertyChanged("Manifested");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManifestedSpecified {
            get {
                return this.manifestedFieldSpecified;
            }
            set {
                this.manifestedFieldSpecified = value;
                this.RaisePropertyChanged("ManifestedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CheckedIn {
            get {
                return this.checkedInField;
            }
            set {
                this.checkedInField = value;
                this.RaisePropertyChanged("CheckedIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckedInSpecified {
            get {
                return this.checkedInFieldSpecified;
            }
            set {
                this.checkedInFieldSpecified = value;
                this.RaisePropertyChanged("CheckedInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int NoShow {
            get {
                return this.noShowField;
            }
            set {
                this.noShowField = value;
                this.RaisePropertyChanged("NoShow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoShowSpecified {
            get {
                return this.noShowFieldSpecified;
            }
            set {
                this.noShowFieldSpecified = value;
                this.RaisePropertyChanged("NoShowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ThruManifested {
            get {
                return this.thruManifestedField;
            }
            set {
                this.thruManifestedField = value;
                this.RaisePropertyChanged("ThruManifested");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruManifestedSpecified {
            get {
                return this.thruManifestedFieldSpecified;
            }
            set {
                this.thruManifestedFieldSpecified = value;
                this.RaisePropertyChanged("ThruManifestedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ThruCheckedIn {
            get {
                return this.thruCheckedInField;
            }
            set {
                this.thruCheckedInField = value;
                this.RaisePropertyChanged("ThruCheckedIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruCheckedInSpecified {
            get {
                return this.thruCheckedInFieldSpecified;
            }
            set {
                this.thruCheckedInFieldSpecified = value;
                this.RaisePropertyChanged("ThruCheckedInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ThruNoShow {
            get {
                return this.thruNoShowField;
            }
            set {
                this.thruNoShowField = value;
                this.RaisePropertyChanged("ThruNoShow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruNoShowSpecified {
            get {
                return this.thruNoShowFieldSpecified;
            }
            set {
                this.thruNoShowFieldSpecified = value;
                this.RaisePropertyChanged("ThruNoShowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int StandBy {
            get {
                return this.standByField;
            }
            set {
                this.standByField = value;
                this.RaisePropertyChanged("StandBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandBySpecified {
            get {
                return this.standByFieldSpecified;
            }
            set {
                this.standByFieldSpecified = value;
                this.RaisePropertyChanged("StandBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ClearedStandBy {
            get {
                return this.clearedStandByField;
            }
            set {
                this.clearedStandByField = value;
                this.RaisePropertyChanged("ClearedStandBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearedStandBySpecified {
            get {
                return this.clearedStandByFieldSpecified;
            }
            set {
                this.clearedStandByFieldSpecified = value;
                this.RaisePropertyChanged("ClearedStandBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int ThruStandBy {
            get {
                return this.thruStandByField;
            }
            set {
                this.thruStandByField = value;
                this.RaisePropertyChanged("ThruStandBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruStandBySpecified {
            get {
                return this.thruStandByFieldSpecified;
            }
            set {
                this.thruStandByFieldSpecified = value;
                this.RaisePropertyChanged("ThruStandBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ClearedThruStandBy {
            get {
                return this.clearedThruStandByField;
            }
            set {
                this.clearedThruStandByField = value;
                this.RaisePropertyChanged("ClearedThruStandBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClearedThruStandBySpecified {
            get {
                return this.clearedThruStandByFieldSpecified;
            }
            set {
                this.clearedThruStandByFieldSpecified = value;
                this.RaisePropertyChanged("ClearedThruStandBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TotalCheckedIn {
            get {
                return this.totalCheckedInField;
            }
            set {
                this.totalCheckedInField = value;
                this.RaisePropertyChanged("TotalCheckedIn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCheckedInSpecified {
            get {
                return this.totalCheckedInFieldSpecified;
            }
            set {
                this.totalCheckedInFieldSpecified = value;
                this.RaisePropertyChanged("TotalCheckedInSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int TotalOnBoard {
            get {
                return this.totalOnBoardField;
            }
            set {
                this.totalOnBoardField = value;
                this.RaisePropertyChanged("TotalOnBoard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOnBoardSpecified {
            get {
                return this.totalOnBoardFieldSpecified;
            }
            set {
                this.totalOnBoardFieldSpecified = value;
                this.RaisePropertyChanged("TotalOnBoardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string CodeShareIndicator {
            get {
                return this.codeShareIndicatorField;
            }
            set {
                this.codeShareIndicatorField = value;
                this.RaisePropertyChanged("CodeShareIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string OperatingCarrier {
            get {
                return this.operatingCarrierField;
            }
            set {
                this.operatingCarrierField = value;
                this.RaisePropertyChanged("OperatingCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string OperatingFlightNumber {
            get {
                return this.operatingFlightNumberField;
            }
            set {
                this.operatingFlightNumberField = value;
                this.RaisePropertyChanged("OperatingFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string OperatingOpSuffix {
            get {
                return this.operatingOpSuffixField;
            }
            set {
                this.operatingOpSuffixField = value;
                this.RaisePropertyChanged("OperatingOpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string OperatedByText {
            get {
                return this.operatedByTextField;
            }
            set {
                this.operatedByTextField = value;
                this.RaisePropertyChanged("OperatedByText");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=30)]
        public InventoryLegCrossReference[] InventoryLegCrossReferences {
            get {
                return this.inventoryLegCrossReferencesField;
            }
            set {
                this.inventoryLegCrossReferencesField = value;
                this.RaisePropertyChanged("InventoryLegCrossReferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
