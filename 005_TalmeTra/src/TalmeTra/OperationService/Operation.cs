#pragma warning disable 1591

namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class InventoryLegOpTime : ModifiedMessage {
        
        private long inventoryLegOpIDField;
        
        private bool inventoryLegOpIDFieldSpecified;
        
        private OpTimeType opTimeTypeField;
        
        private bool opTimeTypeFieldSpecified;
        
        private System.DateTime timeField;
        
        private bool timeFieldSpecified;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OpTimeType OpTimeType {
            get {
                return this.opTimeTypeField;
            }
            set {
                this.opTimeTypeField = value;
                this.RaisePropertyChanged("OpTimeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpTimeTypeSpecified {
            get {
                return this.opTimeTypeFieldSpecified;
            }
            set {
                this.opTimeTypeFieldSpecified = value;
                this.RaisePropertyChanged("OpTimeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
                this.RaisePropertyChanged("TimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class InventoryLegOpHistory : ModifiedMessage {
        
        private long inventoryLegOpIDField;
        
        private bool inventoryLegOpIDFieldSpecified;
        
        private long inventoryLegOpHistoryIDField;
        
        private bool inventoryLegOpHistoryIDFieldSpecified;
        
        private string historyCodeField;
        
        private System.DateTime historyDateField;
        
        private bool historyDateFieldSpecified;
        
        private string detailField;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long InventoryLegOpHistoryID {
            get {
                return this.inventoryLegOpHistoryIDField;
            }
            set {
                this.inventoryLegOpHistoryIDField = value;
                this.RaisePropertyChanged("InventoryLegOpHistoryID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegOpHistoryIDSpecified {
            get {
                return this.inventoryLegOpHistoryIDFieldSpecified;
            }
            set {
                this.inventoryLegOpHistoryIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegOpHistoryIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string HistoryCode {
            get {
                return this.historyCodeField;
            }
            set {
                this.historyCodeField = value;
                this.RaisePropertyChanged("HistoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime HistoryDate {
            get {
                return this.historyDateField;
            }
            set {
                this.historyDateField = value;
                this.RaisePropertyChanged("HistoryDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistoryDateSpecified {
            get {
                return this.historyDateFieldSpecified;
            }
            set {
                this.historyDateFieldSpecified = value;
                this.RaisePropertyChanged("HistoryDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    public class ServiceCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ChargeType chargeTypeField;
        
        private bool chargeTypeFieldSpecified;
        
        private CollectType collectTypeField;
        
        private bool collectTypeFieldSpecified;
        
        private string chargeCodeField;
        
        private string ticketCodeField;
        
        private string currencyCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string chargeDetailField;
        
        private string foreignCurrencyCodeField;
        
        private decimal foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargeType ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
                this.RaisePropertyChanged("ChargeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeTypeSpecified {
            get {
                return this.chargeTypeFieldSpecified;
            }
            set {
                this.chargeTypeFieldSpecified = value;
                this.RaisePropertyChanged("ChargeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CollectType CollectType {
            get {
                return this.collectTypeField;
            }
            set {
                this.collectTypeField = value;
                this.RaisePropertyChanged("CollectType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectTypeSpecified {
            get {
                return this.collectTypeFieldSpecified;
            }
            set {
                this.collectTypeFieldSpecified = value;
                this.RaisePropertyChanged("CollectTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
                this.RaisePropertyChanged("ChargeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TicketCode {
            get {
                return this.ticketCodeField;
            }
            set {
                this.ticketCodeField = value;
                this.RaisePropertyChanged("TicketCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ChargeDetail {
            get {
                return this.chargeDetailField;
            }
            set {
                this.chargeDetailField = value;
                this.RaisePropertyChanged("ChargeDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
                this.RaisePropertyChanged("ForeignCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
                this.RaisePropertyChanged("ForeignAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
                this.RaisePropertyChanged("ForeignAmountSpecified");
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
    public class BarCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string barCodeDataField;
        
        private BarCodeType barCodeTypeField;
        
        private bool barCodeTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BarCodeData {
            get {
                return this.barCodeDataField;
            }
            set {
                this.barCodeDataField = value;
                this.RaisePropertyChanged("BarCodeData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BarCodeType BarCodeType {
            get {
                return this.barCodeTypeField;
            }
            set {
                this.barCodeTypeField = value;
                this.RaisePropertyChanged("BarCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarCodeTypeSpecified {
            get {
                return this.barCodeTypeFieldSpecified;
            }
            set {
                this.barCodeTypeFieldSpecified = value;
                this.RaisePropertyChanged("BarCodeTypeSpecified");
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
    public class BarCodedBoardingPassSegment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureStationField;

        private string arrivalStationField;

        private InventoryLegKey inventoryLegKeyField;

        private string bookingStatusField;
        
        private BarCodedBoardingPassLeg[] legsField;
        
        private string classOfServiceField;
        
        private bool internationalField;
        
        private bool internationalFieldSpecified;
        
        private string verifiedTravelDocsField;
        
        private bool infantIndField;
        
        private bool infantIndFieldSpecified;
        
        private string cabinOfServiceField;
        
        private string ticketIndicatorField;
        
        private string ticketNumberField;
        
        private string infantTicketNumberField;
        
        private string productClassNameField;
        
        private string segmentTypeField;
        
        private string xRefCarrierCodeField;
        
        private string xRefFlightNumberField;
        
        private string xRefOpSuffixField;
        
        private string fareClassNameField;
        
        private System.DateTime arrivalTimeField;
        
        private bool arrivalTimeFieldSpecified;
        
        private BarCode[] barCodesField;
        
        private System.DateTime boardingTimeField;
        
        private bool boardingTimeFieldSpecified;
        
        private bool connectionIndField;
        
        private bool connectionIndFieldSpecified;
        
        private string departureGateField;
        
        private System.DateTime departureTimeField;
        
        private bool departureTimeFieldSpecified;
        
        private string xRefCarrierNameField;
        
        private string xRefClassOfServiceField;
        
        private string airlineNameField;
        
        private string xRefRecordLocatorField;
        
        private string programNameField;
        
        private string programLevelShortNameField;
        
        private string programNumberField;
        
        private string programCodeField;

        private string freeBaggageAllowanceField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public BarCodedBoardingPassLeg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
                this.RaisePropertyChanged("Legs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
                this.RaisePropertyChanged("International");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternationalSpecified {
            get {
                return this.internationalFieldSpecified;
            }
            set {
                this.internationalFieldSpecified = value;
                this.RaisePropertyChanged("InternationalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VerifiedTravelDocs {
            get {
                return this.verifiedTravelDocsField;
            }
            set {
                this.verifiedTravelDocsField = value;
                this.RaisePropertyChanged("VerifiedTravelDocs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool InfantInd {
            get {
                return this.infantIndField;
            }
            set {
                this.infantIndField = value;
                this.RaisePropertyChanged("InfantInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantIndSpecified {
            get {
                return this.infantIndFieldSpecified;
            }
            set {
                this.infantIndFieldSpecified = value;
                this.RaisePropertyChanged("InfantIndSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
                this.RaisePropertyChanged("CabinOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
                this.RaisePropertyChanged("TicketIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string InfantTicketNumber {
            get {
                return this.infantTicketNumberField;
            }
            set {
                this.infantTicketNumberField = value;
                this.RaisePropertyChanged("InfantTicketNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ProductClassName {
            get {
                return this.productClassNameField;
            }
            set {
                this.productClassNameField = value;
                this.RaisePropertyChanged("ProductClassName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
                this.RaisePropertyChanged("SegmentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string XRefCarrierCode {
            get {
                return this.xRefCarrierCodeField;
            }
            set {
                this.xRefCarrierCodeField = value;
                this.RaisePropertyChanged("XRefCarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string XRefFlightNumber {
            get {
                return this.xRefFlightNumberField;
            }
            set {
                this.xRefFlightNumberField = value;
                this.RaisePropertyChanged("XRefFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string XRefOpSuffix {
            get {
                return this.xRefOpSuffixField;
            }
            set {
                this.xRefOpSuffixField = value;
                this.RaisePropertyChanged("XRefOpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string FareClassName {
            get {
                return this.fareClassNameField;
            }
            set {
                this.fareClassNameField = value;
                this.RaisePropertyChanged("FareClassName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        public BarCode[] BarCodes {
            get {
                return this.barCodesField;
            }
            set {
                this.barCodesField = value;
                this.RaisePropertyChanged("BarCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime BoardingTime {
            get {
                return this.boardingTimeField;
            }
            set {
                this.boardingTimeField = value;
                this.RaisePropertyChanged("BoardingTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingTimeSpecified {
            get {
                return this.boardingTimeFieldSpecified;
            }
            set {
                this.boardingTimeFieldSpecified = value;
                this.RaisePropertyChanged("BoardingTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool ConnectionInd {
            get {
                return this.connectionIndField;
            }
            set {
                this.connectionIndField = value;
                this.RaisePropertyChanged("ConnectionInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIndSpecified {
            get {
                return this.connectionIndFieldSpecified;
            }
            set {
                this.connectionIndFieldSpecified = value;
                this.RaisePropertyChanged("ConnectionIndSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string DepartureGate {
            get {
                return this.departureGateField;
            }
            set {
                this.departureGateField = value;
                this.RaisePropertyChanged("DepartureGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string XRefCarrierName {
            get {
                return this.xRefCarrierNameField;
            }
            set {
                this.xRefCarrierNameField = value;
                this.RaisePropertyChanged("XRefCarrierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string XRefClassOfService {
            get {
                return this.xRefClassOfServiceField;
            }
            set {
                this.xRefClassOfServiceField = value;
                this.RaisePropertyChanged("XRefClassOfService");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string AirlineName {
            get {
                return this.airlineNameField;
            }
            set {
                this.airlineNameField = value;
                this.RaisePropertyChanged("AirlineName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string XRefRecordLocator {
            get {
                return this.xRefRecordLocatorField;
            }
            set {
                this.xRefRecordLocatorField = value;
                this.RaisePropertyChanged("XRefRecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ProgramLevelShortName {
            get {
                return this.programLevelShortNameField;
            }
            set {
                this.programLevelShortNameField = value;
                this.RaisePropertyChanged("ProgramLevelShortName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string ProgramNumber {
            get {
                return this.programNumberField;
            }
            set {
                this.programNumberField = value;
                this.RaisePropertyChanged("ProgramNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                this.programCodeField = value;
                this.RaisePropertyChanged("ProgramCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string FreeBaggageAllowance {
            get {
                return this.freeBaggageAllowanceField;
            }
            set {
                this.freeBaggageAllowanceField = value;
                this.RaisePropertyChanged("FreeBaggageAllowance");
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

#pragma warning restore 1591
