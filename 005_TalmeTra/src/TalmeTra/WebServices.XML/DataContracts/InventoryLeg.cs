namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class InventoryLeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private string inventoryLegKeyField;
        
        private LegStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string pRBCCodeField;
        
        private System.DateTime paxSTDField;
        
        private bool paxSTDFieldSpecified;
        
        private short deptLTVField;
        
        private bool deptLTVFieldSpecified;
        
        private string departureTerminalField;
        
        private System.DateTime paxSTAField;
        
        private bool paxSTAFieldSpecified;
        
        private short arrvLTVField;
        
        private bool arrvLTVFieldSpecified;
        
        private string arrivalTerminalField;
        
        private string scheduleServiceTypeField;
        
        private string onTimeField;
        
        private bool eTicketField;
        
        private bool eTicketFieldSpecified;
        
        private bool iROPField;
        
        private bool iROPFieldSpecified;
        
        private bool fLIFOUpdatedField;
        
        private bool fLIFOUpdatedFieldSpecified;
        
        private bool subjectToGovtApprovalField;
        
        private bool subjectToGovtApprovalFieldSpecified;
        
        private short capacityField;
        
        private bool capacityFieldSpecified;
        
        private short lidField;
        
        private bool lidFieldSpecified;
        
        private short adjustedCapacityField;
        
        private bool adjustedCapacityFieldSpecified;
        
        private short soldField;
        
        private bool soldFieldSpecified;
        
        private short soldNonStopField;
        
        private bool soldNonStopFieldSpecified;
        
        private short soldThruField;
        
        private bool soldThruFieldSpecified;
        
        private short soldConnectField;
        
        private bool soldConnectFieldSpecified;
        
        private string jointOpInfoField;
        
        private string codeShareIndicatorField;
        
        private string operatingCarrierField;
        
        private string operatingFlightNumberField;
        
        private string operatingOPSuffixField;
        
        private string operatedByTextField;
        
        private short transitLayoverField;
        
        private bool transitLayoverFieldSpecified;
        
        private short outMoveDaysField;
        
        private bool outMoveDaysFieldSpecified;
        
        private short backMoveDaysField;
        
        private bool backMoveDaysFieldSpecified;
        
        private InventoryLegCrossReference[] inventoryLegCrossReferencesField;
        
        private InventoryOperationsInfo operationsInfoField;
        
        private short transitDaysField;
        
        private bool transitDaysFieldSpecified;
        
        private bool changeOfDirectionField;
        
        private bool changeOfDirectionFieldSpecified;
        
        private InventoryLegMoveControls inventoryLegMoveControlsField;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
                this.RaisePropertyChanged("STA");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LegStatus Status {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
                this.RaisePropertyChanged("EquipmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string EquipmentTypeSuffix {
            get {
                return this.equipmentTypeSuffixField;
            }
            set {
                this.equipmentTypeSuffixField = value;
                this.RaisePropertyChanged("EquipmentTypeSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PRBCCode {
            get {
                return this.pRBCCodeField;
            }
            set {
                this.pRBCCodeField = value;
                this.RaisePropertyChanged("PRBCCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime PaxSTD {
            get {
                return this.paxSTDField;
            }
            set {
                this.paxSTDField = value;
                this.RaisePropertyChanged("PaxSTD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTDSpecified {
            get {
                return this.paxSTDFieldSpecified;
            }
            set {
                this.paxSTDFieldSpecified = value;
                this.RaisePropertyChanged("PaxSTDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short DeptLTV {
            get {
                return this.deptLTVField;
            }
            set {
                this.deptLTVField = value;
                this.RaisePropertyChanged("DeptLTV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeptLTVSpecified {
            get {
                return this.deptLTVFieldSpecified;
            }
            set {
                this.deptLTVFieldSpecified = value;
                this.RaisePropertyChanged("DeptLTVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string DepartureTerminal {
            get {
                return this.departureTerminalField;
            }
            set {
                this.departureTerminalField = value;
                this.RaisePropertyChanged("DepartureTerminal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime PaxSTA {
            get {
                return this.paxSTAField;
            }
            set {
                this.paxSTAField = value;
                this.RaisePropertyChanged("PaxSTA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxSTASpecified {
            get {
                return this.paxSTAFieldSpecified;
            }
            set {
                this.paxSTAFieldSpecified = value;
                this.RaisePropertyChanged("PaxSTASpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short ArrvLTV {
            get {
                return this.arrvLTVField;
            }
            set {
                this.arrvLTVField = value;
                this.RaisePropertyChanged("ArrvLTV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrvLTVSpecified {
            get {
                return this.arrvLTVFieldSpecified;
            }
            set {
                this.arrvLTVFieldSpecified = value;
                this.RaisePropertyChanged("ArrvLTVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ArrivalTerminal {
            get {
                return this.arrivalTerminalField;
            }
            set {
                this.arrivalTerminalField = value;
                this.RaisePropertyChanged("ArrivalTerminal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ScheduleServiceType {
            get {
                return this.scheduleServiceTypeField;
            }
            set {
                this.scheduleServiceTypeField = value;
                this.RaisePropertyChanged("ScheduleServiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string OnTime {
            get {
                return this.onTimeField;
            }
            set {
                this.onTimeField = value;
                this.RaisePropertyChanged("OnTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool ETicket {
            get {
                return this.eTicketField;
            }
            set {
                this.eTicketField = value;
                this.RaisePropertyChanged("ETicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETicketSpecified {
            get {
                return this.eTicketFieldSpecified;
            }
            set {
                this.eTicketFieldSpecified = value;
                this.RaisePropertyChanged("ETicketSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool IROP {
            get {
                return this.iROPField;
            }
            set {
                this.iROPField = value;
                this.RaisePropertyChanged("IROP");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool FLIFOUpdated {
            get {
                return this.fLIFOUpdatedField;
            }
            set {
                this.fLIFOUpdatedField = value;
                this.RaisePropertyChanged("FLIFOUpdated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FLIFOUpdatedSpecified {
            get {
                return this.fLIFOUpdatedFieldSpecified;
            }
            set {
                this.fLIFOUpdatedFieldSpecified = value;
                this.RaisePropertyChanged("FLIFOUpdatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool SubjectToGovtApproval {
            get {
                return this.subjectToGovtApprovalField;
            }
            set {
                this.subjectToGovtApprovalField = value;
                this.RaisePropertyChanged("SubjectToGovtApproval");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public short Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.RaisePropertyChanged("Capacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
                this.RaisePropertyChanged("CapacitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public short Lid {
            get {
                return this.lidField;
            }
            set {
                this.lidField = value;
                this.RaisePropertyChanged("Lid");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public short AdjustedCapacity {
            get {
                return this.adjustedCapacityField;
            }
            set {
                this.adjustedCapacityField = value;
                this.RaisePropertyChanged("AdjustedCapacity");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public short Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
                this.RaisePropertyChanged("Sold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified {
            get {
                return this.soldFieldSpecified;
            }
            set {
                this.soldFieldSpecified = value;
                this.RaisePropertyChanged("SoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public short SoldNonStop {
            get {
                return this.soldNonStopField;
            }
            set {
                this.soldNonStopField = value;
                this.RaisePropertyChanged("SoldNonStop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldNonStopSpecified {
            get {
                return this.soldNonStopFieldSpecified;
            }
            set {
                this.soldNonStopFieldSpecified = value;
                this.RaisePropertyChanged("SoldNonStopSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public short SoldThru {
            get {
                return this.soldThruField;
            }
            set {
                this.soldThruField = value;
                this.RaisePropertyChanged("SoldThru");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldThruSpecified {
            get {
                return this.soldThruFieldSpecified;
            }
            set {
                this.soldThruFieldSpecified = value;
                this.RaisePropertyChanged("SoldThruSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public short SoldConnect {
            get {
                return this.soldConnectField;
            }
            set {
                this.soldConnectField = value;
                this.RaisePropertyChanged("SoldConnect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldConnectSpecified {
            get {
                return this.soldConnectFieldSpecified;
            }
            set {
                this.soldConnectFieldSpecified = value;
                this.RaisePropertyChanged("SoldConnectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string JointOpInfo {
            get {
                return this.jointOpInfoField;
            }
            set {
                this.jointOpInfoField = value;
                this.RaisePropertyChanged("JointOpInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string CodeShareIndicator {
            get {
                return this.codeShareIndicatorField;
            }
            set {
                this.codeShareIndicatorField = value;
                this.RaisePropertyChanged("CodeShareIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string OperatingCarrier {
            get {
                return this.operatingCarrierField;
            }
            set {
                this.operatingCarrierField = value;
                this.RaisePropertyChanged("OperatingCarrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string OperatingFlightNumber {
            get {
                return this.operatingFlightNumberField;
            }
            set {
                this.operatingFlightNumberField = value;
                this.RaisePropertyChanged("OperatingFlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string OperatingOPSuffix {
            get {
                return this.operatingOPSuffixField;
            }
            set {
                this.operatingOPSuffixField = value;
                this.RaisePropertyChanged("OperatingOPSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string OperatedByText {
            get {
                return this.operatedByTextField;
            }
            set {
                this.operatedByTextField = value;
                this.RaisePropertyChanged("OperatedByText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public short TransitLayover {
            get {
                return this.transitLayoverField;
            }
            set {
                this.transitLayoverField = value;
                this.RaisePropertyChanged("TransitLayover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitLayoverSpecified {
            get {
                return this.transitLayoverFieldSpecified;
            }
            set {
                this.transitLayoverFieldSpecified = value;
                this.RaisePropertyChanged("TransitLayoverSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public short OutMoveDays {
            get {
                return this.outMoveDaysField;
            }
            set {
                this.outMoveDaysField = value;
                this.RaisePropertyChanged("OutMoveDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutMoveDaysSpecified {
            get {
                return this.outMoveDaysFieldSpecified;
            }
            set {
                this.outMoveDaysFieldSpecified = value;
                this.RaisePropertyChanged("OutMoveDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public short BackMoveDays {
            get {
                return this.backMoveDaysField;
            }
            set {
                this.backMoveDaysField = value;
                this.RaisePropertyChanged("BackMoveDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackMoveDaysSpecified {
            get {
                return this.backMoveDaysFieldSpecified;
            }
            set {
                this.backMoveDaysFieldSpecified = value;
                this.RaisePropertyChanged("BackMoveDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=38)]
        public InventoryLegCrossReference[] InventoryLegCrossReferences {
            get {
                return this.inventoryLegCrossReferencesField;
            }
            set {
                this.inventoryLegCrossReferencesField = value;
                this.RaisePropertyChanged("InventoryLegCrossReferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public InventoryOperationsInfo OperationsInfo {
            get {
                return this.operationsInfoField;
            }
            set {
                this.operationsInfoField = value;
                this.RaisePropertyChanged("OperationsInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public short TransitDays {
            get {
                return this.transitDaysField;
            }
            set {
                this.transitDaysField = value;
                this.RaisePropertyChanged("TransitDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitDaysSpecified {
            get {
                return this.transitDaysFieldSpecified;
            }
            set {
                this.transitDaysFieldSpecified = value;
                this.RaisePropertyChanged("TransitDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool ChangeOfDirection {
            get {
                return this.changeOfDirectionField;
            }
            set {
                this.changeOfDirectionField = value;
                this.RaisePropertyChanged("ChangeOfDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfDirectionSpecified {
            get {
                return this.changeOfDirectionFieldSpecified;
            }
            set {
                this.changeOfDirectionFieldSpecified = value;
                this.RaisePropertyChanged("ChangeOfDirectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public InventoryLegMoveControls InventoryLegMoveControls {
            get {
                return this.inventoryLegMoveControlsField;
            }
            set {
                this.inventoryLegMoveControlsField = value;
                this.RaisePropertyChanged("InventoryLegMoveControls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
