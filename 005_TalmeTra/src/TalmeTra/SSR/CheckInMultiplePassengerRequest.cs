namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class CheckInMultiplePassengerRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordLocatorField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private LiftStatus liftStatusField;
        
        private bool liftStatusFieldSpecified;
        
        private bool bySegmentField;
        
        private bool bySegmentFieldSpecified;
        
        private string passengerStatusCodeField;
        
        private bool checkSameDayReturnField;
        
        private bool checkSameDayReturnFieldSpecified;
        
        private bool skipSecurityChecksField;
        
        private bool skipSecurityChecksFieldSpecified;
        
        private bool seatRequiredField;
        
        private bool seatRequiredFieldSpecified;
        
        private bool retrieveBoardingZoneField;
        
        private bool retrieveBoardingZoneFieldSpecified;
        
        private bool allowPartialCheckInField;
        
        private bool allowPartialCheckInFieldSpecified;

        private bool otherAirlineCheckinField;
        
        private bool otherAirlineCheckinFieldSpecified;

        private string checkInDestinationField;
        
        private bool returnDownlineSegmentsField;
        
        private bool returnDownlineSegmentsFieldSpecified;
        
        private System.DateTime inventoryLegKeyDepartureDateTimeField;
        
        private bool inventoryLegKeyDepartureDateTimeFieldSpecified;
        
        private bool processDownlineIATCIField;
        
        private bool processDownlineIATCIFieldSpecified;
        
        private CheckInPaxRequest[] checkInPaxRequestListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool BySegment {
            get {
                return this.bySegmentField;
            }
            set {
                this.bySegmentField = value;
                this.RaisePropertyChanged("BySegment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BySegmentSpecified {
            get {
                return this.bySegmentFieldSpecified;
            }
            set {
                this.bySegmentFieldSpecified = value;
                this.RaisePropertyChanged("BySegmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string PassengerStatusCode {
            get {
                return this.passengerStatusCodeField;
            }
            set {
                this.passengerStatusCodeField = value;
                this.RaisePropertyChanged("PassengerStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool CheckSameDayReturn {
            get {
                return this.checkSameDayReturnField;
            }
            set {
                this.checkSameDayReturnField = value;
                this.RaisePropertyChanged("CheckSameDayReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckSameDayReturnSpecified {
            get {
                return this.checkSameDayReturnFieldSpecified;
            }
            set {
                this.checkSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("CheckSameDayReturnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SkipSecurityChecks {
            get {
                return this.skipSecurityChecksField;
            }
            set {
                this.skipSecurityChecksField = value;
                this.RaisePropertyChanged("SkipSecurityChecks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipSecurityChecksSpecified {
            get {
                return this.skipSecurityChecksFieldSpecified;
            }
            set {
                this.skipSecurityChecksFieldSpecified = value;
                this.RaisePropertyChanged("SkipSecurityChecksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool SeatRequired {
            get {
                return this.seatRequiredField;
            }
            set {
                this.seatRequiredField = value;
                this.RaisePropertyChanged("SeatRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatRequiredSpecified {
            get {
                return this.seatRequiredFieldSpecified;
            }
            set {
                this.seatRequiredFieldSpecified = value;
                this.RaisePropertyChanged("SeatRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool RetrieveBoardingZone {
            get {
                return this.retrieveBoardingZoneField;
            }
            set {
                this.retrieveBoardingZoneField = value;
                this.RaisePropertyChanged("RetrieveBoardingZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetrieveBoardingZoneSpecified {
            get {
                return this.retrieveBoardingZoneFieldSpecified;
            }
            set {
                this.retrieveBoardingZoneFieldSpecified = value;
                this.RaisePropertyChanged("RetrieveBoardingZoneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool AllowPartialCheckIn {
            get {
                return this.allowPartialCheckInField;
            }
            set {
                this.allowPartialCheckInField = value;
                this.RaisePropertyChanged("AllowPartialCheckIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialCheckInSpecified {
            get {
                return this.allowPartialCheckInFieldSpecified;
            }
            set {
                this.allowPartialCheckInFieldSpecified = value;
                this.RaisePropertyChanged("AllowPartialCheckInSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool OtherAirlineCheckin {
            get {
                return this.otherAirlineCheckinField;
            }
            set {
                this.otherAirlineCheckinField = value;
                this.RaisePropertyChanged("OtherAirlineCheckin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherAirlineCheckinSpecified {
            get {
                return this.otherAirlineCheckinFieldSpecified;
            }
            set {
                this.otherAirlineCheckinFieldSpecified = value;
                this.RaisePropertyChanged("OtherAirlineCheckinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string CheckInDestination {
            get {
                return this.checkInDestinationField;
            }
            set {
                this.checkInDestinationField = value;
                this.RaisePropertyChanged("CheckInDestination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ReturnDownlineSegments {
            get {
                return this.returnDownlineSegmentsField;
            }
            set {
                this.returnDownlineSegmentsField = value;
                this.RaisePropertyChanged("ReturnDownlineSegments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnDownlineSegmentsSpecified {
            get {
                return this.returnDownlineSegmentsFieldSpecified;
            }
            set {
                this.returnDownlineSegmentsFieldSpecified = value;
                this.RaisePropertyChanged("ReturnDownlineSegmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime InventoryLegKeyDepartureDateTime {
            get {
                return this.inventoryLegKeyDepartureDateTimeField;
            }
            set {
                this.inventoryLegKeyDepartureDateTimeField = value;
                this.RaisePropertyChanged("InventoryLegKeyDepartureDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegKeyDepartureDateTimeSpecified {
            get {
                return this.inventoryLegKeyDepartureDateTimeFieldSpecified;
            }
            set {
                this.inventoryLegKeyDepartureDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegKeyDepartureDateTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ProcessDownlineIATCI {
            get {
                return this.processDownlineIATCIField;
            }
            set {
                this.processDownlineIATCIField = value;
                this.RaisePropertyChanged("ProcessDownlineIATCI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessDownlineIATCISpecified {
            get {
                return this.processDownlineIATCIFieldSpecified;
            }
            set {
                this.processDownlineIATCIFieldSpecified = value;
                this.RaisePropertyChanged("ProcessDownlineIATCISpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15, IsNullable=true)]
        public CheckInPaxRequest[] CheckInPaxRequestList {
            get {
                return this.checkInPaxRequestListField;
            }
            set {
                this.checkInPaxRequestListField = value;
                this.RaisePropertyChanged("CheckInPaxRequestList");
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
