namespace TalmeTra.OperationService
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FlightFollowingInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private long inventoryLegIDField;

        private bool inventoryLegIDFieldSpecified;

        private string inventoryLegKeyField;

        private string aircraftTypeField;

        private string aircraftTypeSuffixField;

        private string tailNumberField;

        private DepartureStatus departureStatusField;

        private bool departureStatusFieldSpecified;

        private string departureGateField;

        private string actualDepartureGateField;

        private ArrivalStatus arrivalStatusField;

        private bool arrivalStatusFieldSpecified;

        private string arrivalGateField;

        private string actualArrivalGateField;

        private short infantCountField;

        private bool infantCountFieldSpecified;

        private short nonRevCountField;

        private bool nonRevCountFieldSpecified;

        private short revenueCountField;

        private bool revenueCountFieldSpecified;

        private int fuelOnboardOutField;

        private bool fuelOnboardOutFieldSpecified;

        private int fuelOnboardInField;

        private bool fuelOnboardInFieldSpecified;

        private int upliftFuelField;

        private bool upliftFuelFieldSpecified;

        private string baggageClaimField;

        private short cockpitCrewCountField;

        private bool cockpitCrewCountFieldSpecified;

        private short cabinCrewCountField;

        private bool cabinCrewCountFieldSpecified;

        private string departureStationField;

        private string arrivalStationField;

        private FlightDesignator flightDesignatorField;

        private InventoryLegOpComment[] inventoryLegOpCommentsField;

        private InventoryLegOpHistory[] inventoryLegOpHistoryListField;

        private InventoryLegOpTime[] inventoryLegOpTimesField;

        private LegDelay[] legDelaysField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long InventoryLegID {
            get {
                return this.inventoryLegIDField;
            }
            set {
                this.inventoryLegIDField = value;
                this.RaisePropertyChanged("InventoryLegID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DepartureGate {
            get {
                return this.departureGateField;
            }
            set {
                this.departureGateField = value;
                this.RaisePropertyChanged("DepartureGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ActualDepartureGate {
            get {
                return this.actualDepartureGateField;
            }
            set {
                this.actualDepartureGateField = value;
                this.RaisePropertyChanged("ActualDepartureGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ArrivalStatus ArrivalStatus {
            get {
                return this.arrivalStatusField;
            }
            set {
                this.arrivalStatusField = value;
                this.RaisePropertyChanged("ArrivalStatus");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ArrivalGate {
            get {
                return this.arrivalGateField;
            }
            set {
                this.arrivalGateField = value;
                this.RaisePropertyChanged("ArrivalGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ActualArrivalGate {
            get {
                return this.actualArrivalGateField;
            }
            set {
                this.actualArrivalGateField = value;
                this.RaisePropertyChanged("ActualArrivalGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short InfantCount {
            get {
                return this.infantCountField;
            }
            set {
                this.infantCountField = value;
                this.RaisePropertyChanged("InfantCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short NonRevCount {
            get {
                return this.nonRevCountField;
            }
            set {
                this.nonRevCountField = value;
                this.RaisePropertyChanged("NonRevCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short RevenueCount {
            get {
                return this.revenueCountField;
            }
            set {
                this.revenueCountField = value;
                this.RaisePropertyChanged("RevenueCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int FuelOnboardOut {
            get {
                return this.fuelOnboardOutField;
            }
            set {
                this.fuelOnboardOutField = value;
                this.RaisePropertyChanged("FuelOnboardOut");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int FuelOnboardIn {
            get {
                return this.fuelOnboardInField;
            }
            set {
                this.fuelOnboardInField = value;
                this.RaisePropertyChanged("FuelOnboardIn");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int UpliftFuel {
            get {
                return this.upliftFuelField;
            }
            set {
                this.upliftFuelField = value;
                this.RaisePropertyChanged("UpliftFuel");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string BaggageClaim {
            get {
                return this.baggageClaimField;
            }
            set {
                this.baggageClaimField = value;
                this.RaisePropertyChanged("BaggageClaim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short CockpitCrewCount {
            get {
                return this.cockpitCrewCountField;
            }
            set {
                this.cockpitCrewCountField = value;
                this.RaisePropertyChanged("CockpitCrewCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short CabinCrewCount {
            get {
                return this.cabinCrewCountField;
            }
            set {
                this.cabinCrewCountField = value;
                this.RaisePropertyChanged("CabinCrewCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public InventoryLegOpComment[]InventoryLegOpComments {
            get {
                return this.inventoryLegOpCommentsField;
            }
            set {
                this.inventoryLegOpCommentsField = value;
                this.RaisePropertyChanged("InventoryLegOpComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=24)]
        public InventoryLegOpHistory[] InventoryLegOpHistoryList {
            get {
                return this.inventoryLegOpHistoryListField;
            }
            set {
                this.inventoryLegOpHistoryListField = value;
                this.RaisePropertyChanged("InventoryLegOpHistoryList");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        public InventoryLegOpTime[] InventoryLegOpTimes {
            get {
                return this.inventoryLegOpTimesField;
            }
            set {
                this.inventoryLegOpTimesField = value;
                this.RaisePropertyChanged("InventoryLegOpTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=26)]
        public LegDelay[] LegDelays {
            get {
                return this.legDelaysField;
            }
            set {
                this.legDelaysField = value;
                this.RaisePropertyChanged("LegDelays");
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
