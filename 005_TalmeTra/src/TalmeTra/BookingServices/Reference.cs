namespace TalmeTra.BookingServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LegInfo : StateMessage {
        
        private short adjustedCapacityField;
        
        private bool adjustedCapacityFieldSpecified;
        
        private string equipmentTypeField;
        
        private string equipmentTypeSuffixField;
        
        private string arrivalTerminalField;
        
        private short arrvLTVField;
        
        private bool arrvLTVFieldSpecified;
        
        private short capacityField;
        
        private bool capacityFieldSpecified;
        
        private string codeShareIndicatorField;
        
        private string departureTerminalField;
        
        private short deptLTVField;
        
        private bool deptLTVFieldSpecified;
        
        private bool eTicketField;
        
        private bool eTicketFieldSpecified;
        
        private bool flifoUpdatedField;
        
        private bool flifoUpdatedFieldSpecified;
        
        private bool iROPField;
        
        private bool iROPFieldSpecified;
        
        private LegStatus statusField;
        
        private bool statusFieldSpecified;
        
        private short lidField;
        
        private bool lidFieldSpecified;
        
        private string onTimeField;
        
        private System.DateTime paxSTAField;
        
        private bool paxSTAFieldSpecified;
        
        private System.DateTime paxSTDField;
        
        private bool paxSTDFieldSpecified;
        
        private string pRBCCodeField;
        
        private string scheduleServiceTypeField;
        
        private short soldField;
        
        private bool soldFieldSpecified;
        
        private short outMoveDaysField;
        
        private bool outMoveDaysFieldSpecified;
        
        private short backMoveDaysField;
        
        private bool backMoveDaysFieldSpecified;
        
        private LegNest[] legNestsField;
        
        private LegSSR[] legSSRsField;
        
        private string operatingFlightNumberField;
        
        private string operatedByTextField;
        
        private string operatingCarrierField;
        
        private string operatingOpSuffixField;
        
        private bool subjectToGovtApprovalField;
        
        private bool subjectToGovtApprovalFieldSpecified;
        
        private string marketingCodeField;
        
        private bool changeOfDirectionField;
        
        private bool changeOfDirectionFieldSpecified;
        
        private bool marketingOverrideField;
        
        private bool marketingOverrideFieldSpecified;
        
        private string aircraftOwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short AdjustedCapacity {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalTerminal {
            get {
                return this.arrivalTerminalField;
            }
            set {
                this.arrivalTerminalField = value;
                this.RaisePropertyChanged("ArrivalTerminal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short ArrvLTV {
            get {
                return this.arrvLTVField;
            }
            set {
                this.arrvLTVField = value;
                this.RaisePropertyChanged("ArrvLTV");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.RaisePropertyChanged("Capacity");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CodeShareIndicator {
            get {
                return this.codeShareIndicatorField;
            }
            set {
                this.codeShareIndicatorField = value;
                this.RaisePropertyChanged("CodeShareIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DepartureTerminal {
            get {
                return this.departureTerminalField;
            }
            set {
                this.departureTerminalField = value;
                this.RaisePropertyChanged("DepartureTerminal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short DeptLTV {
            get {
                return this.deptLTVField;
            }
            set {
                this.deptLTVField = value;
                this.RaisePropertyChanged("DeptLTV");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ETicket {
            get {
                return this.eTicketField;
            }
            set {
                this.eTicketField = value;
                this.RaisePropertyChanged("ETicket");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool FlifoUpdated {
            get {
                return this.flifoUpdatedField;
            }
            set {
                this.flifoUpdatedField = value;
                this.RaisePropertyChanged("FlifoUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlifoUpdatedSpecified {
            get {
                return this.flifoUpdatedFieldSpecified;
            }
            set {
                this.flifoUpdatedFieldSpecified = value;
                this.RaisePropertyChanged("FlifoUpdatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short Lid {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string OnTime {
            get {
                return this.onTimeField;
            }
            set {
                this.onTimeField = value;
                this.RaisePropertyChanged("OnTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime PaxSTA {
            get {
                return this.paxSTAField;
            }
            set {
                this.paxSTAField = value;
                this.RaisePropertyChanged("PaxSTA");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime PaxSTD {
            get {
                return this.paxSTDField;
            }
            set {
                this.paxSTDField = value;
                this.RaisePropertyChanged("PaxSTD");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PRBCCode {
            get {
                return this.pRBCCodeField;
            }
            set {
                this.pRBCCodeField = value;
                this.RaisePropertyChanged("PRBCCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ScheduleServiceType {
            get {
                return this.scheduleServiceTypeField;
            }
            set {
                this.scheduleServiceTypeField = value;
                this.RaisePropertyChanged("ScheduleServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
                this.RaisePropertyChanged("Sold");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public short OutMoveDays {
            get {
                return this.outMoveDaysField;
            }
            set {
                this.outMoveDaysField = value;
                this.RaisePropertyChanged("OutMoveDays");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public short BackMoveDays {
            get {
                return this.backMoveDaysField;
            }
            set {
                this.backMoveDaysField = value;
                this.RaisePropertyChanged("BackMoveDays");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        public LegNest[] LegNests {
            get {
                return this.legNestsField;
            }
            set {
                this.legNestsField = value;
                this.RaisePropertyChanged("LegNests");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public LegSSR[] LegSSRs {
            get {
                return this.legSSRsField;
            }
            set {
                this.legSSRsField = value;
                this.RaisePropertyChanged("LegSSRs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string OperatingFlightNumber {
            get {
                return this.operatingFlightNumberField;
            }
            set {
                this.operatingFlightNumberField = value;
                this.RaisePropertyChanged("OperatingFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string OperatedByText {
            get {
                return this.operatedByTextField;
            }
            set {
                this.operatedByTextField = value;
                this.RaisePropertyChanged("OperatedByText");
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
        public string OperatingOpSuffix {
            get {
                return this.operatingOpSuffixField;
            }
            set {
                this.operatingOpSuffixField = value;
                this.RaisePropertyChanged("OperatingOpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
                this.RaisePropertyChanged("MarketingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ChangeOfDirection {
            get {
                return this.changeOfDirectionField;
            }
            set {
                this.changeOfDirectionField = value;
                this.RaisePropertyChanged("ChangeOfDirection");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool MarketingOverride {
            get {
                return this.marketingOverrideField;
            }
            set {
                this.marketingOverrideField = value;
                this.RaisePropertyChanged("MarketingOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketingOverrideSpecified {
            get {
                return this.marketingOverrideFieldSpecified;
            }
            set {
                this.marketingOverrideFieldSpecified = value;
                this.RaisePropertyChanged("MarketingOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string AircraftOwner {
            get {
                return this.aircraftOwnerField;
            }
            set {
                this.aircraftOwnerField = value;
                this.RaisePropertyChanged("AircraftOwner");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LegSSR : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSRNestCodeField;
        
        private short sSRLidField;
        
        private bool sSRLidFieldSpecified;
        
        private short sSRSoldField;
        
        private bool sSRSoldFieldSpecified;
        
        private short sSRValueSoldField;
        
        private bool sSRValueSoldFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSRNestCode {
            get {
                return this.sSRNestCodeField;
            }
            set {
                this.sSRNestCodeField = value;
                this.RaisePropertyChanged("SSRNestCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short SSRLid {
            get {
                return this.sSRLidField;
            }
            set {
                this.sSRLidField = value;
                this.RaisePropertyChanged("SSRLid");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRLidSpecified {
            get {
                return this.sSRLidFieldSpecified;
            }
            set {
                this.sSRLidFieldSpecified = value;
                this.RaisePropertyChanged("SSRLidSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short SSRSold {
            get {
                return this.sSRSoldField;
            }
            set {
                this.sSRSoldField = value;
                this.RaisePropertyChanged("SSRSold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRSoldSpecified {
            get {
                return this.sSRSoldFieldSpecified;
            }
            set {
                this.sSRSoldFieldSpecified = value;
                this.RaisePropertyChanged("SSRSoldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short SSRValueSold {
            get {
                return this.sSRValueSoldField;
            }
            set {
                this.sSRValueSoldField = value;
                this.RaisePropertyChanged("SSRValueSold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRValueSoldSpecified {
            get {
                return this.sSRValueSoldFieldSpecified;
            }
            set {
                this.sSRValueSoldFieldSpecified = value;
                this.RaisePropertyChanged("SSRValueSoldSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Leg : StateMessage {
        
        private string arrivalStationField;
        
        private string departureStationField;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private LegInfo legInfoField;
        
        private OperationsInfo operationsInfoField;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public LegInfo LegInfo {
            get {
                return this.legInfoField;
            }
            set {
                this.legInfoField = value;
                this.RaisePropertyChanged("LegInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public OperationsInfo OperationsInfo {
            get {
                return this.operationsInfoField;
            }
            set {
                this.operationsInfoField = value;
                this.RaisePropertyChanged("OperationsInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaxFare : StateMessage {
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        private string fareDiscountCodeField;
        
        private BookingServiceCharge[] serviceChargesField;
        
        private string ticketFareBasisCodeField;
        
        private bool proofOfStatusRequiredField;
        
        private bool proofOfStatusRequiredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
                this.RaisePropertyChanged("PaxDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FareDiscountCode {
            get {
                return this.fareDiscountCodeField;
            }
            set {
                this.fareDiscountCodeField = value;
                this.RaisePropertyChanged("FareDiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BookingServiceCharge[] ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
                this.RaisePropertyChanged("ServiceCharges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TicketFareBasisCode {
            get {
                return this.ticketFareBasisCodeField;
            }
            set {
                this.ticketFareBasisCodeField = value;
                this.RaisePropertyChanged("TicketFareBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ProofOfStatusRequired {
            get {
                return this.proofOfStatusRequiredField;
            }
            set {
                this.proofOfStatusRequiredField = value;
                this.RaisePropertyChanged("ProofOfStatusRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofOfStatusRequiredSpecified {
            get {
                return this.proofOfStatusRequiredFieldSpecified;
            }
            set {
                this.proofOfStatusRequiredFieldSpecified = value;
                this.RaisePropertyChanged("ProofOfStatusRequiredSpecified");
            }
        }
    }
}
