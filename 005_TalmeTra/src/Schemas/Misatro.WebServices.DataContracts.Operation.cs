#pragma warning disable 1591

namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class InventoryOperationsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actualArrivalGateField;
        
        private string actualDepartureGateField;
        
        private System.DateTime actualOffBlockTimeField;
        
        private bool actualOffBlockTimeFieldSpecified;
        
        private System.DateTime actualOnBlockTimeField;
        
        private bool actualOnBlockTimeFieldSpecified;
        
        private System.DateTime actualTouchDownTimeField;
        
        private bool actualTouchDownTimeFieldSpecified;
        
        private System.DateTime airborneTimeField;
        
        private bool airborneTimeFieldSpecified;
        
        private string arrivalCityNameField;
        
        private string arrivalGateField;
        
        private string arrivalNoteField;
        
        private ArrivalStatus arrivalStatusField;
        
        private bool arrivalStatusFieldSpecified;
        
        private string baggageClaimField;
        
        private string departureCityNameField;
        
        private string departureGateField;
        
        private string departureNoteField;
        
        private DepartureStatus departureStatusField;
        
        private bool departureStatusFieldSpecified;
        
        private System.DateTime eTAField;
        
        private bool eTAFieldSpecified;
        
        private System.DateTime eTDField;
        
        private bool eTDFieldSpecified;
        
        private System.DateTime sTAField;
        
        private bool sTAFieldSpecified;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private InventoryLegOpComment[] inventoryLegCommentsField;
        
        private string tailNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActualArrivalGate {
            get {
                return this.actualArrivalGateField;
            }
            set {
                this.actualArrivalGateField = value;
                this.RaisePropertyChanged("ActualArrivalGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ActualDepartureGate {
            get {
                return this.actualDepartureGateField;
            }
            set {
                this.actualDepartureGateField = value;
                this.RaisePropertyChanged("ActualDepartureGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ActualOffBlockTime {
            get {
                return this.actualOffBlockTimeField;
            }
            set {
                this.actualOffBlockTimeField = value;
                this.RaisePropertyChanged("ActualOffBlockTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOffBlockTimeSpecified {
            get {
                return this.actualOffBlockTimeFieldSpecified;
            }
            set {
                this.actualOffBlockTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActualOffBlockTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ActualOnBlockTime {
            get {
                return this.actualOnBlockTimeField;
            }
            set {
                this.actualOnBlockTimeField = value;
                this.RaisePropertyChanged("ActualOnBlockTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOnBlockTimeSpecified {
            get {
                return this.actualOnBlockTimeFieldSpecified;
            }
            set {
                this.actualOnBlockTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActualOnBlockTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime ActualTouchDownTime {
            get {
                return this.actualTouchDownTimeField;
            }
            set {
                this.actualTouchDownTimeField = value;
                this.RaisePropertyChanged("ActualTouchDownTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTouchDownTimeSpecified {
            get {
                return this.actualTouchDownTimeFieldSpecified;
            }
            set {
                this.actualTouchDownTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActualTouchDownTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AirborneTime {
            get {
                return this.airborneTimeField;
            }
            set {
                this.airborneTimeField = value;
                this.RaisePropertyChanged("AirborneTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirborneTimeSpecified {
            get {
                return this.airborneTimeFieldSpecified;
            }
            set {
                this.airborneTimeFieldSpecified = value;
                this.RaisePropertyChanged("AirborneTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ArrivalCityName {
            get {
                return this.arrivalCityNameField;
            }
            set {
                this.arrivalCityNameField = value;
                this.RaisePropertyChanged("ArrivalCityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ArrivalGate {
            get {
                return this.arrivalGateField;
            }
            set {
                this.arrivalGateField = value;
                this.RaisePropertyChanged("ArrivalGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ArrivalNote {
            get {
                return this.arrivalNoteField;
            }
            set {
                this.arrivalNoteField = value;
                this.RaisePropertyChanged("ArrivalNote");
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
        public string BaggageClaim {
            get {
                return this.baggageClaimField;
            }
            set {
                this.baggageClaimField = value;
                this.RaisePropertyChanged("BaggageClaim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string DepartureCityName {
            get {
                return this.departureCityNameField;
            }
            set {
                this.departureCityNameField = value;
                this.RaisePropertyChanged("DepartureCityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string DepartureGate {
            get {
                return this.departureGateField;
            }
            set {
                this.departureGateField = value;
                this.RaisePropertyChanged("DepartureGate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string DepartureNote {
            get {
                return this.departureNoteField;
            }
            set {
                this.departureNoteField = value;
                this.RaisePropertyChanged("DepartureNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
                this.RaisePropertyChanged("ETA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETASpecified {
            get {
                return this.eTAFieldSpecified;
            }
            set {
                this.eTAFieldSpecified = value;
                this.RaisePropertyChanged("ETASpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime ETD {
            get {
                return this.eTDField;
            }
            set {
                this.eTDField = value;
                this.RaisePropertyChanged("ETD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETDSpecified {
            get {
                return this.eTDFieldSpecified;
            }
            set {
                this.eTDFieldSpecified = value;
                this.RaisePropertyChanged("ETDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public InventoryLegOpComment[] InventoryLegComments {
            get {
                return this.inventoryLegCommentsField;
            }
            set {
                this.inventoryLegCommentsField = value;
                this.RaisePropertyChanged("InventoryLegComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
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
    public partial class InventoryLegOpComment : ModifiedMessage {
        
        private long inventoryLegOpCommentIDField;
        
        private bool inventoryLegOpCommentIDFieldSpecified;
        
        private long inventoryLegOpIDField;
        
        private bool inventoryLegOpIDFieldSpecified;
        
        private string commentTextField;
        
        private OpCommentType commentTypeField;
        
        private bool commentTypeFieldSpecified;
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long InventoryLegOpCommentID {
            get {
                return this.inventoryLegOpCommentIDField;
            }
            set {
                this.inventoryLegOpCommentIDField = value;
                this.RaisePropertyChanged("InventoryLegOpCommentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegOpCommentIDSpecified {
            get {
                return this.inventoryLegOpCommentIDFieldSpecified;
            }
            set {
                this.inventoryLegOpCommentIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegOpCommentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
                this.RaisePropertyChanged("CommentText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OpCommentType CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
                this.RaisePropertyChanged("CommentType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public partial class InventoryLegMoveControls : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short flyAheadArriveAfterMinField;
        
        private bool flyAheadArriveAfterMinFieldSpecified;
        
        private bool flyAheadAvailableAsCandidateField;
        
        private bool flyAheadAvailableAsCandidateFieldSpecified;
        
        private short flyAheadDepartAfterMinField;
        
        private bool flyAheadDepartAfterMinFieldSpecified;
        
        private short flyAheadDepartBeforeMinField;
        
        private bool flyAheadDepartBeforeMinFieldSpecified;
        
        private bool flyAheadMustBeSameJourneyTypeField;
        
        private bool flyAheadMustBeSameJourneyTypeFieldSpecified;
        
        private FlyAheadOfferStatus flyAheadOfferStatusField;
        
        private bool flyAheadOfferStatusFieldSpecified;
        
        private byte flyAheadSoldThresholdPercentField;
        
        private bool flyAheadSoldThresholdPercentFieldSpecified;
        
        private short moveBackDaysField;
        
        private bool moveBackDaysFieldSpecified;
        
        private short moveOutDaysField;
        
        private bool moveOutDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short FlyAheadArriveAfterMin {
            get {
                return this.flyAheadArriveAfterMinField;
            }
            set {
                this.flyAheadArriveAfterMinField = value;
                this.RaisePropertyChanged("FlyAheadArriveAfterMin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadArriveAfterMinSpecified {
            get {
                return this.flyAheadArriveAfterMinFieldSpecified;
            }
            set {
                this.flyAheadArriveAfterMinFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadArriveAfterMinSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool FlyAheadAvailableAsCandidate {
            get {
                return this.flyAheadAvailableAsCandidateField;
            }
            set {
                this.flyAheadAvailableAsCandidateField = value;
                this.RaisePropertyChanged("FlyAheadAvailableAsCandidate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadAvailableAsCandidateSpecified {
            get {
                return this.flyAheadAvailableAsCandidateFieldSpecified;
            }
            set {
                this.flyAheadAvailableAsCandidateFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadAvailableAsCandidateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short FlyAheadDepartAfterMin {
            get {
                return this.flyAheadDepartAfterMinField;
            }
            set {
                this.flyAheadDepartAfterMinField = value;
                this.RaisePropertyChanged("FlyAheadDepartAfterMin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadDepartAfterMinSpecified {
            get {
                return this.flyAheadDepartAfterMinFieldSpecified;
            }
            set {
                this.flyAheadDepartAfterMinFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadDepartAfterMinSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short FlyAheadDepartBeforeMin {
            get {
                return this.flyAheadDepartBeforeMinField;
            }
            set {
                this.flyAheadDepartBeforeMinField = value;
                this.RaisePropertyChanged("FlyAheadDepartBeforeMin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadDepartBeforeMinSpecified {
            get {
                return this.flyAheadDepartBeforeMinFieldSpecified;
            }
            set {
                this.flyAheadDepartBeforeMinFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadDepartBeforeMinSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool FlyAheadMustBeSameJourneyType {
            get {
                return this.flyAheadMustBeSameJourneyTypeField;
            }
            set {
                this.flyAheadMustBeSameJourneyTypeField = value;
                this.RaisePropertyChanged("FlyAheadMustBeSameJourneyType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadMustBeSameJourneyTypeSpecified {
            get {
                return this.flyAheadMustBeSameJourneyTypeFieldSpecified;
            }
            set {
                this.flyAheadMustBeSameJourneyTypeFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadMustBeSameJourneyTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlyAheadOfferStatus FlyAheadOfferStatus {
            get {
                return this.flyAheadOfferStatusField;
            }
            set {
                this.flyAheadOfferStatusField = value;
                this.RaisePropertyChanged("FlyAheadOfferStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadOfferStatusSpecified {
            get {
                return this.flyAheadOfferStatusFieldSpecified;
            }
            set {
                this.flyAheadOfferStatusFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadOfferStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte FlyAheadSoldThresholdPercent {
            get {
                return this.flyAheadSoldThresholdPercentField;
            }
            set {
                this.flyAheadSoldThresholdPercentField = value;
                this.RaisePropertyChanged("FlyAheadSoldThresholdPercent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlyAheadSoldThresholdPercentSpecified {
            get {
                return this.flyAheadSoldThresholdPercentFieldSpecified;
            }
            set {
                this.flyAheadSoldThresholdPercentFieldSpecified = value;
                this.RaisePropertyChanged("FlyAheadSoldThresholdPercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short MoveBackDays {
            get {
                return this.moveBackDaysField;
            }
            set {
                this.moveBackDaysField = value;
                this.RaisePropertyChanged("MoveBackDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveBackDaysSpecified {
            get {
                return this.moveBackDaysFieldSpecified;
            }
            set {
                this.moveBackDaysFieldSpecified = value;
                this.RaisePropertyChanged("MoveBackDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short MoveOutDays {
            get {
                return this.moveOutDaysField;
            }
            set {
                this.moveOutDaysField = value;
                this.RaisePropertyChanged("MoveOutDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveOutDaysSpecified {
            get {
                return this.moveOutDaysFieldSpecified;
            }
            set {
                this.moveOutDaysFieldSpecified = value;
                this.RaisePropertyChanged("MoveOutDaysSpecified");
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
