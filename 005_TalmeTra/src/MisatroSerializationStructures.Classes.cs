namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PaxSegment : StateMessage {
        private string boardingSequenceField;
        private System.DateTime createdDateField;
        private bool createdDateFieldSpecified;
        private LiftStatus liftStatusField;
        private bool liftStatusFieldSpecified;
        private string overBookIndicatorField;
        private short passengerNumberField;
        private bool passengerNumberFieldSpecified;
        private System.DateTime priorityDateField;
        private bool priorityDateFieldSpecified;
        private TripType tripTypeField;
        private bool tripTypeFieldSpecified;
        private bool timeChangedField;
        private bool timeChangedFieldSpecified;
        private PointOfSale pOSField;
        private PointOfSale sourcePOSField;
        private string verifiedTravelDocsField;
        private System.DateTime modifiedDateField;
        private bool modifiedDateFieldSpecified;
        private System.DateTime activityDateField;
        private bool activityDateFieldSpecified;
        private short baggageAllowanceWeightField;
        private bool baggageAllowanceWeightFieldSpecified;
        private WeightType baggageAllowanceWeightTypeField;
        private bool baggageAllowanceWeightTypeFieldSpecified;
        private bool baggageAllowanceUsedField;
        private bool baggageAllowanceUsedFieldSpecified;
        private long referenceNumberField;
        private bool referenceNumberFieldSpecified;
        private BoardingPassDetail boardingPassDetailField;
        private string serviceBundleCodeField;
        private short baggageGroupNumberField;
        private bool baggageGroupNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string BoardingSequence {
            get {
                return this.boardingSequenceField;
            }
            set {
                this.boardingSequenceField = value;
                this.RaisePropertyChanged("BoardingSequence");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string OverBookIndicator {
            get {
                return this.overBookIndicatorField;
            }
            set {
                this.overBookIndicatorField = value;
                this.RaisePropertyChanged("OverBookIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public System.DateTime PriorityDate {
            get {
                return this.priorityDateField;
            }
            set {
                this.priorityDateField = value;
                this.RaisePropertyChanged("PriorityDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityDateSpecified {
            get {
                return this.priorityDateFieldSpecified;
            }
            set {
                this.priorityDateFieldSpecified = value;
                this.RaisePropertyChanged("PriorityDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public TripType TripType {
            get {
                return this.tripTypeField;
            }
            set {
                this.tripTypeField = value;
                this.RaisePropertyChanged("TripType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TripTypeSpecified {
            get {
                return this.tripTypeFieldSpecified;
            }
            set {
                this.tripTypeFieldSpecified = value;
                this.RaisePropertyChanged("TripTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool TimeChanged {
            get {
                return this.timeChangedField;
            }
            set {
                this.timeChangedField = value;
                this.RaisePropertyChanged("TimeChanged");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeChangedSpecified {
            get {
                return this.timeChangedFieldSpecified;
            }
            set {
                this.timeChangedFieldSpecified = value;
                this.RaisePropertyChanged("TimeChangedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public PointOfSale POS {
            get {
                return this.pOSField;
            }
            set {
                this.pOSField = value;
                this.RaisePropertyChanged("POS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
                this.RaisePropertyChanged("SourcePOS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string VerifiedTravelDocs {
            get {
                return this.verifiedTravelDocsField;
            }
            set {
                this.verifiedTravelDocsField = value;
                this.RaisePropertyChanged("VerifiedTravelDocs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("ModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public System.DateTime ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public short BaggageAllowanceWeight {
            get {
                return this.baggageAllowanceWeightField;
            }
            set {
                this.baggageAllowanceWeightField = value;
                this.RaisePropertyChanged("BaggageAllowanceWeight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceWeightSpecified {
            get {
                return this.baggageAllowanceWeightFieldSpecified;
            }
            set {
                this.baggageAllowanceWeightFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAllowanceWeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public WeightType BaggageAllowanceWeightType {
            get {
                return this.baggageAllowanceWeightTypeField;
            }
            set {
                this.baggageAllowanceWeightTypeField = value;
                this.RaisePropertyChanged("BaggageAllowanceWeightType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceWeightTypeSpecified {
            get {
                return this.baggageAllowanceWeightTypeFieldSpecified;
            }
            set {
                this.baggageAllowanceWeightTypeFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAllowanceWeightTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool BaggageAllowanceUsed {
            get {
                return this.baggageAllowanceUsedField;
            }
            set {
                this.baggageAllowanceUsedField = value;
                this.RaisePropertyChanged("BaggageAllowanceUsed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAllowanceUsedSpecified {
            get {
                return this.baggageAllowanceUsedFieldSpecified;
            }
            set {
                this.baggageAllowanceUsedFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAllowanceUsedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public long ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceNumberSpecified {
            get {
                return this.referenceNumberFieldSpecified;
            }
            set {
                this.referenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public BoardingPassDetail BoardingPassDetail {
            get {
                return this.boardingPassDetailField;
            }
            set {
                this.boardingPassDetailField = value;
                this.RaisePropertyChanged("BoardingPassDetail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public string ServiceBundleCode {
            get {
                return this.serviceBundleCodeField;
            }
            set {
                this.serviceBundleCodeField = value;
                this.RaisePropertyChanged("ServiceBundleCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public short BaggageGroupNumber {
            get {
                return this.baggageGroupNumberField;
            }
            set {
                this.baggageGroupNumberField = value;
                this.RaisePropertyChanged("BaggageGroupNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageGroupNumberSpecified {
            get {
                return this.baggageGroupNumberFieldSpecified;
            }
            set {
                this.baggageGroupNumberFieldSpecified = value;
                this.RaisePropertyChanged("BaggageGroupNumberSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Common")]
    public partial class PointOfSale : StateMessage {
        private string agentCodeField;
        private string organizationCodeField;
        private string domainCodeField;
        private string locationCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
                this.RaisePropertyChanged("AgentCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string DomainCode {
            get {
                return this.domainCodeField;
            }
            set {
                this.domainCodeField = value;
                this.RaisePropertyChanged("DomainCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class BoardingPassDetail : object, System.ComponentModel.INotifyPropertyChanged {
        private string gateInformationField;
        private string priorityInformationField;
        private string cabinClassField;
        private string compartmentLevelField;
        private string boardingZoneField;
        private string seatAssignmentField;
        private string sequenceNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string GateInformation {
            get {
                return this.gateInformationField;
            }
            set {
                this.gateInformationField = value;
                this.RaisePropertyChanged("GateInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string PriorityInformation {
            get {
                return this.priorityInformationField;
            }
            set {
                this.priorityInformationField = value;
                this.RaisePropertyChanged("PriorityInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string CabinClass {
            get {
                return this.cabinClassField;
            }
            set {
                this.cabinClassField = value;
                this.RaisePropertyChanged("CabinClass");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string CompartmentLevel {
            get {
                return this.compartmentLevelField;
            }
            set {
                this.compartmentLevelField = value;
                this.RaisePropertyChanged("CompartmentLevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string BoardingZone {
            get {
                return this.boardingZoneField;
            }
            set {
                this.boardingZoneField = value;
                this.RaisePropertyChanged("BoardingZone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string SeatAssignment {
            get {
                return this.seatAssignmentField;
            }
            set {
                this.seatAssignmentField = value;
                this.RaisePropertyChanged("SeatAssignment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PaxTicket : StateMessage {
        private short passengerNumberField;
        private bool passengerNumberFieldSpecified;
        private string ticketIndicatorField;
        private string ticketNumberField;
        private string ticketStatusField;
        private string infantTicketNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
                this.RaisePropertyChanged("TicketIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string TicketStatus {
            get {
                return this.ticketStatusField;
            }
            set {
                this.ticketStatusField = value;
                this.RaisePropertyChanged("TicketStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string InfantTicketNumber {
            get {
                return this.infantTicketNumberField;
            }
            set {
                this.infantTicketNumberField = value;
                this.RaisePropertyChanged("InfantTicketNumber");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PaxScore : object, System.ComponentModel.INotifyPropertyChanged {
        private int scoreField;
        private bool scoreFieldSpecified;
        private short passengerNumberField;
        private bool passengerNumberFieldSpecified;
        private string actionStatusCodeField;
        private string guestValueCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string ActionStatusCode {
            get {
                return this.actionStatusCodeField;
            }
            set {
                this.actionStatusCodeField = value;
                this.RaisePropertyChanged("ActionStatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string GuestValueCode {
            get {
                return this.guestValueCodeField;
            }
            set {
                this.guestValueCodeField = value;
                this.RaisePropertyChanged("GuestValueCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class InventoryJourney : StateMessage {
        private bool notForGeneralUseField;
        private bool notForGeneralUseFieldSpecified;
        private bool blockAllActivitiesField;
        private bool blockAllActivitiesFieldSpecified;
        private InventorySegment[] segmentsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool NotForGeneralUse {
            get {
                return this.notForGeneralUseField;
            }
            set {
                this.notForGeneralUseField = value;
                this.RaisePropertyChanged("NotForGeneralUse");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotForGeneralUseSpecified {
            get {
                return this.notForGeneralUseFieldSpecified;
            }
            set {
                this.notForGeneralUseFieldSpecified = value;
                this.RaisePropertyChanged("NotForGeneralUseSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool BlockAllActivities {
            get {
                return this.blockAllActivitiesField;
            }
            set {
                this.blockAllActivitiesField = value;
                this.RaisePropertyChanged("BlockAllActivities");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockAllActivitiesSpecified {
            get {
                return this.blockAllActivitiesFieldSpecified;
            }
            set {
                this.blockAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("BlockAllActivitiesSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 2)]
        public InventorySegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
                this.RaisePropertyChanged("Segments");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class InventorySegment : object, System.ComponentModel.INotifyPropertyChanged {
        private string arrivalStationField;
        private string cabinOfServiceField;
        private string changeReasonCodeField;
        private string departureStationField;
        private string priorityCodeField;
        private string segmentTypeField;
        private System.DateTime sTAField;
        private bool sTAFieldSpecified;
        private System.DateTime sTDField;
        private bool sTDFieldSpecified;
        private bool internationalField;
        private bool internationalFieldSpecified;
        private FlightDesignator flightDesignatorField;
        private FlightDesignator xrefFlightDesignatorField;
        private InventoryLeg[] legsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
                this.RaisePropertyChanged("CabinOfService");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
                this.RaisePropertyChanged("ChangeReasonCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("PriorityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
                this.RaisePropertyChanged("SegmentType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.xrefFlightDesignatorField;
            }
            set {
                this.xrefFlightDesignatorField = value;
                this.RaisePropertyChanged("XrefFlightDesignator");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 11)]
        public InventoryLeg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
                this.RaisePropertyChanged("Legs");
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
} // namespace TalmeTra.OperationService
