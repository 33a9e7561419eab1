namespace TalmeTra.OperationService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class FlightService : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ManifestSegment[] segmentsField;
        
        private int guestValueScoreField;
        
        private bool guestValueScoreFieldSpecified;
        
        private string guestValueLevelCodeField;
        
        private long referenceNumberField;
        
        private bool referenceNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ManifestSegment[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
                this.RaisePropertyChanged("Segments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GuestValueScore {
            get {
                return this.guestValueScoreField;
            }
            set {
                this.guestValueScoreField = value;
                this.RaisePropertyChanged("GuestValueScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestValueScoreSpecified {
            get {
                return this.guestValueScoreFieldSpecified;
            }
            set {
                this.guestValueScoreFieldSpecified = value;
                this.RaisePropertyChanged("GuestValueScoreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string GuestValueLevelCode {
            get {
                return this.guestValueLevelCodeField;
            }
            set {
                this.guestValueLevelCodeField = value;
                this.RaisePropertyChanged("GuestValueLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ManifestSegment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private string bookingStatusField;
        
        private ManifestLeg[] legsField;
        
        private string classOfServiceField;
        
        private string sSRCodesField;
        
        private bool internationalField;
        
        private bool internationalFieldSpecified;
        
        private string verifiedTravelDocsField;
        
        private string changeReasonCodeField;
        
        private string cabinOfServiceField;
        
        private bool upgradeIndicatorField;
        
        private bool upgradeIndicatorFieldSpecified;
        
        private string ticketIndicatorField;
        
        private string ticketNumberField;
        
        private string infantTicketNumberField;
        
        private string productClassCodeField;
        
        private string segmentTypeField;
        
        private string xRefCarrierCodeField;
        
        private string xRefFlightNumberField;
        
        private string xRefOpSuffixField;
        
        private string fareBasisCodeField;
        
        private System.DateTime soldDateField;
        
        private bool soldDateFieldSpecified;
        
        private string ticketFareBasisCodeField;
        
        private bool eMDCouponMissingField;
        
        private bool eMDCouponMissingFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public ManifestLeg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
                this.RaisePropertyChanged("Legs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ClassOfService {
            get {
                return this.classOfServiceField;
            }
            set {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string SSRCodes {
            get {
                return this.sSRCodesField;
            }
            set {
                this.sSRCodesField = value;
                this.RaisePropertyChanged("SSRCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool International {
            get {
                return this.internationalField;
            }
            set {
                this.internationalField = value;
                this.RaisePropertyChanged("International");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VerifiedTravelDocs {
            get {
                return this.verifiedTravelDocsField;
            }
            set {
                this.verifiedTravelDocsField = value;
                this.RaisePropertyChanged("VerifiedTravelDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
                this.RaisePropertyChanged("ChangeReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CabinOfService {
            get {
                return this.cabinOfServiceField;
            }
            set {
                this.cabinOfServiceField = value;
                this.RaisePropertyChanged("CabinOfService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool UpgradeIndicator {
            get {
                return this.upgradeIndicatorField;
            }
            set {
                this.upgradeIndicatorField = value;
                this.RaisePropertyChanged("UpgradeIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpgradeIndicatorSpecified {
            get {
                return this.upgradeIndicatorFieldSpecified;
            }
            set {
                this.upgradeIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("UpgradeIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string TicketIndicator {
            get {
                return this.ticketIndicatorField;
            }
            set {
                this.ticketIndicatorField = value;
                this.RaisePropertyChanged("TicketIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string InfantTicketNumber {
            get {
                return this.infantTicketNumberField;
            }
            set {
                this.infantTicketNumberField = value;
                this.RaisePropertyChanged("InfantTicketNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ProductClassCode {
            get {
                return this.productClassCodeField;
            }
            set {
                this.productClassCodeField = value;
                this.RaisePropertyChanged("ProductClassCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string SegmentType {
            get {
                return this.segmentTypeField;
            }
            set {
                this.segmentTypeField = value;
                this.RaisePropertyChanged("SegmentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string XRefCarrierCode {
            get {
                return this.xRefCarrierCodeField;
            }
            set {
                this.xRefCarrierCodeField = value;
                this.RaisePropertyChanged("XRefCarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string XRefFlightNumber {
            get {
                return this.xRefFlightNumberField;
            }
            set {
                this.xRefFlightNumberField = value;
                this.RaisePropertyChanged("XRefFlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string XRefOpSuffix {
            get {
                return this.xRefOpSuffixField;
            }
            set {
                this.xRefOpSuffixField = value;
                this.RaisePropertyChanged("XRefOpSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime SoldDate {
            get {
                return this.soldDateField;
            }
            set {
                this.soldDateField = value;
                this.RaisePropertyChanged("SoldDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldDateSpecified {
            get {
                return this.soldDateFieldSpecified;
            }
            set {
                this.soldDateFieldSpecified = value;
                this.RaisePropertyChanged("SoldDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string TicketFareBasisCode {
            get {
                return this.ticketFareBasisCodeField;
            }
            set {
                this.ticketFareBasisCodeField = value;
                this.RaisePropertyChanged("TicketFareBasisCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool EMDCouponMissing {
            get {
                return this.eMDCouponMissingField;
            }
            set {
                this.eMDCouponMissingField = value;
                this.RaisePropertyChanged("EMDCouponMissing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMDCouponMissingSpecified {
            get {
                return this.eMDCouponMissingFieldSpecified;
            }
            set {
                this.eMDCouponMissingFieldSpecified = value;
                this.RaisePropertyChanged("EMDCouponMissingSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ManifestLeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool manifestOriginField;
        
        private bool manifestOriginFieldSpecified;
        
        private short legNumberField;
        
        private bool legNumberFieldSpecified;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private short boardingSequenceField;
        
        private bool boardingSequenceFieldSpecified;
        
        private LiftStatus liftStatusField;
        
        private bool liftStatusFieldSpecified;
        
        private string departureDetailField;
        
        private string arrivalDetailField;
        
        private Bag[] bagsField;
        
        private ManifestLegSSR[] sSRsField;
        
        private short boardingZoneField;
        
        private bool boardingZoneFieldSpecified;
        
        private string priorityCodeField;
        
        private System.DateTime priorityDateField;
        
        private bool priorityDateFieldSpecified;
        
        private string compartmentDesignatorField;
        
        private string seatDesignatorField;
        
        private string paxBPPRField;
        
        private string infBPPRField;
        
        private string iAPPClearanceField;
        
        private string iAPPClearanceINFField;
        
        private bool promptToVerifyIDField;
        
        private bool promptToVerifyIDFieldSpecified;
        
        private SecurityAuthorization[] authorizationListField;
        
        private DocCheckBoardingStatus docCheckBoardingStatusField;
        
        private bool docCheckBoardingStatusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ManifestOrigin {
            get {
                return this.manifestOriginField;
            }
            set {
                this.manifestOriginField = value;
                this.RaisePropertyChanged("ManifestOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManifestOriginSpecified {
            get {
                return this.manifestOriginFieldSpecified;
            }
            set {
                this.manifestOriginFieldSpecified = value;
                this.RaisePropertyChanged("ManifestOriginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short LegNumber {
            get {
                return this.legNumberField;
            }
            set {
                this.legNumberField = value;
                this.RaisePropertyChanged("LegNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LiftStatus LiftStatus {
            get {
                return this.liftStatusField;
            }
            set {
                this.liftStatusField = value;
                this.RaisePropertyChanged("LiftStatus");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DepartureDetail {
            get {
                return this.departureDetailField;
            }
            set {
                this.departureDetailField = value;
                this.RaisePropertyChanged("DepartureDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ArrivalDetail {
            get {
                return this.arrivalDetailField;
            }
            set {
                this.arrivalDetailField = value;
                this.RaisePropertyChanged("ArrivalDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public Bag[] Bags {
            get {
                return this.bagsField;
            }
            set {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public ManifestLegSSR[] SSRs {
            get {
                return this.sSRsField;
            }
            set {
                this.sSRsField = value;
                this.RaisePropertyChanged("SSRs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short BoardingZone {
            get {
                return this.boardingZoneField;
            }
            set {
                this.boardingZoneField = value;
                this.RaisePropertyChanged("BoardingZone");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("PriorityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime PriorityDate {
            get {
                return this.priorityDateField;
            }
            set {
                this.priorityDateField = value;
                this.RaisePropertyChanged("PriorityDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CompartmentDesignator {
            get {
                return this.compartmentDesignatorField;
            }
            set {
                this.compartmentDesignatorField = value;
                this.RaisePropertyChanged("CompartmentDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string SeatDesignator {
            get {
                return this.seatDesignatorField;
            }
            set {
                this.seatDesignatorField = value;
                this.RaisePropertyChanged("SeatDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PaxBPPR {
            get {
                return this.paxBPPRField;
            }
            set {
                this.paxBPPRField = value;
                this.RaisePropertyChanged("PaxBPPR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string InfBPPR {
            get {
                return this.infBPPRField;
            }
            set {
                this.infBPPRField = value;
                this.RaisePropertyChanged("InfBPPR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string IAPPClearance {
            get {
                return this.iAPPClearanceField;
            }
            set {
                this.iAPPClearanceField = value;
                this.RaisePropertyChanged("IAPPClearance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string IAPPClearanceINF {
            get {
                return this.iAPPClearanceINFField;
            }
            set {
                this.iAPPClearanceINFField = value;
                this.RaisePropertyChanged("IAPPClearanceINF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool PromptToVerifyID {
            get {
                return this.promptToVerifyIDField;
            }
            set {
                this.promptToVerifyIDField = value;
                this.RaisePropertyChanged("PromptToVerifyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptToVerifyIDSpecified {
            get {
                return this.promptToVerifyIDFieldSpecified;
            }
            set {
                this.promptToVerifyIDFieldSpecified = value;
                this.RaisePropertyChanged("PromptToVerifyIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        public SecurityAuthorization[] AuthorizationList {
            get {
                return this.authorizationListField;
            }
            set {
                this.authorizationListField = value;
                this.RaisePropertyChanged("AuthorizationList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public DocCheckBoardingStatus DocCheckBoardingStatus {
            get {
                return this.docCheckBoardingStatusField;
            }
            set {
                this.docCheckBoardingStatusField = value;
                this.RaisePropertyChanged("DocCheckBoardingStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocCheckBoardingStatusSpecified {
            get {
                return this.docCheckBoardingStatusFieldSpecified;
            }
            set {
                this.docCheckBoardingStatusFieldSpecified = value;
                this.RaisePropertyChanged("DocCheckBoardingStatusSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class SecurityAuthorization : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GovernmentMessageType governmentMessageTypeField;
        
        private bool governmentMessageTypeFieldSpecified;
        
        private string authorizationStatusField;
        
        private SecurityAuthorizationFreeText[] freeTextListField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private bool infantField;
        
        private bool infantFieldSpecified;
        
        private string programDescriptionField;
        
        private bool checkInOverrideAllowedField;
        
        private bool checkInOverrideAllowedFieldSpecified;
        
        private string driverNameField;
        
        private bool outageModeField;
        
        private bool outageModeFieldSpecified;
        
        private AuthStatusConfig[] validOverrideResponseCodeListField;
        
        private bool isDepartureValueField;
        
        private bool isDepartureValueFieldSpecified;
        
        private bool checkInAllowedField;
        
        private bool checkInAllowedFieldSpecified;
        
        private bool boardingAllowedField;
        
        private bool boardingAllowedFieldSpecified;
        
        private bool manuallyOverriddenField;
        
        private bool manuallyOverriddenFieldSpecified;
        
        private string authStatusDescriptionField;
        
        private ScreeningType screeningTypeCodeField;
        
        private bool screeningTypeCodeFieldSpecified;
        
        private ElectronicTravelAuthorization electronicTravelAuthorizationCodeField;
        
        private bool electronicTravelAuthorizationCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GovernmentMessageType GovernmentMessageType {
            get {
                return this.governmentMessageTypeField;
            }
            set {
                this.governmentMessageTypeField = value;
                this.RaisePropertyChanged("GovernmentMessageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GovernmentMessageTypeSpecified {
            get {
                return this.governmentMessageTypeFieldSpecified;
            }
            set {
                this.governmentMessageTypeFieldSpecified = value;
                this.RaisePropertyChanged("GovernmentMessageTypeSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public SecurityAuthorizationFreeText[] FreeTextList {
            get {
                return this.freeTextListField;
            }
            set {
                this.freeTextListField = value;
                this.RaisePropertyChanged("FreeTextList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Infant {
            get {
                return this.infantField;
            }
            set {
                this.infantField = value;
                this.RaisePropertyChanged("Infant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantSpecified {
            get {
                return this.infantFieldSpecified;
            }
            set {
                this.infantFieldSpecified = value;
                this.RaisePropertyChanged("InfantSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ProgramDescription {
            get {
                return this.programDescriptionField;
            }
            set {
                this.programDescriptionField = value;
                this.RaisePropertyChanged("ProgramDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool CheckInOverrideAllowed {
            get {
                return this.checkInOverrideAllowedField;
            }
            set {
                this.checkInOverrideAllowedField = value;
                this.RaisePropertyChanged("CheckInOverrideAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInOverrideAllowedSpecified {
            get {
                return this.checkInOverrideAllowedFieldSpecified;
            }
            set {
                this.checkInOverrideAllowedFieldSpecified = value;
                this.RaisePropertyChanged("CheckInOverrideAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool OutageMode {
            get {
                return this.outageModeField;
            }
            set {
                this.outageModeField = value;
                this.RaisePropertyChanged("OutageMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutageModeSpecified {
            get {
                return this.outageModeFieldSpecified;
            }
            set {
                this.outageModeFieldSpecified = value;
                this.RaisePropertyChanged("OutageModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public AuthStatusConfig[] ValidOverrideResponseCodeList {
            get {
                return this.validOverrideResponseCodeListField;
            }
            set {
                this.validOverrideResponseCodeListField = value;
                this.RaisePropertyChanged("ValidOverrideResponseCodeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsDepartureValue {
            get {
                return this.isDepartureValueField;
            }
            set {
                this.isDepartureValueField = value;
                this.RaisePropertyChanged("IsDepartureValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDepartureValueSpecified {
            get {
                return this.isDepartureValueFieldSpecified;
            }
            set {
                this.isDepartureValueFieldSpecified = value;
                this.RaisePropertyChanged("IsDepartureValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool CheckInAllowed {
            get {
                return this.checkInAllowedField;
            }
            set {
                this.checkInAllowedField = value;
                this.RaisePropertyChanged("CheckInAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInAllowedSpecified {
            get {
                return this.checkInAllowedFieldSpecified;
            }
            set {
                this.checkInAllowedFieldSpecified = value;
                this.RaisePropertyChanged("CheckInAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool BoardingAllowed {
            get {
                return this.boardingAllowedField;
            }
            set {
                this.boardingAllowedField = value;
                this.RaisePropertyChanged("BoardingAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingAllowedSpecified {
            get {
                return this.boardingAllowedFieldSpecified;
            }
            set {
                this.boardingAllowedFieldSpecified = value;
                this.RaisePropertyChanged("BoardingAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ManuallyOverridden {
            get {
                return this.manuallyOverriddenField;
            }
            set {
                this.manuallyOverriddenField = value;
                this.RaisePropertyChanged("ManuallyOverridden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManuallyOverriddenSpecified {
            get {
                return this.manuallyOverriddenFieldSpecified;
            }
            set {
                this.manuallyOverriddenFieldSpecified = value;
                this.RaisePropertyChanged("ManuallyOverriddenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AuthStatusDescription {
            get {
                return this.authStatusDescriptionField;
            }
            set {
                this.authStatusDescriptionField = value;
                this.RaisePropertyChanged("AuthStatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ScreeningType ScreeningTypeCode {
            get {
                return this.screeningTypeCodeField;
            }
            set {
                this.screeningTypeCodeField = value;
                this.RaisePropertyChanged("ScreeningTypeCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ElectronicTravelAuthorization ElectronicTravelAuthorizationCode {
            get {
                return this.electronicTravelAuthorizationCodeField;
            }
            set {
                this.electronicTravelAuthorizationCodeField = value;
                this.RaisePropertyChanged("ElectronicTravelAuthorizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectronicTravelAuthorizationCodeSpecified {
            get {
                return this.electronicTravelAuthorizationCodeFieldSpecified;
            }
            set {
                this.electronicTravelAuthorizationCodeFieldSpecified = value;
                this.RaisePropertyChanged("ElectronicTravelAuthorizationCodeSpecified");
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
