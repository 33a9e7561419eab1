namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class MoveJourneyByKeyRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SellKeyList fromJourneySellKeysField;
        
        private SellKeyList toJourneySellKeysField;
        
        private string toJourneyActionStatusCodeField;
        
        private MovePassengerJourneyType moveTypeField;
        
        private bool moveTypeFieldSpecified;
        
        private string changeReasonCodeField;
        
        private bool keepWaitListStatusField;
        
        private bool keepWaitListStatusFieldSpecified;
        
        private bool ignoreClosedFlightStatusField;
        
        private bool ignoreClosedFlightStatusFieldSpecified;
        
        private IgnoreLiftStatus ignoreLiftStatusField;
        
        private bool ignoreLiftStatusFieldSpecified;
        
        private bool changeStatusField;
        
        private bool changeStatusFieldSpecified;
        
        private bool oversellField;
        
        private bool oversellFieldSpecified;
        
        private short boardingSequenceOffsetField;
        
        private bool boardingSequenceOffsetFieldSpecified;
        
        private bool commitField;
        
        private bool commitFieldSpecified;
        
        private string collectedCurrencyCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SellKeyList FromJourneySellKeys {
            get {
                return this.fromJourneySellKeysField;
            }
            set {
                this.fromJourneySellKeysField = value;
                this.RaisePropertyChanged("FromJourneySellKeys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SellKeyList ToJourneySellKeys {
            get {
                return this.toJourneySellKeysField;
            }
            set {
                this.toJourneySellKeysField = value;
                this.RaisePropertyChanged("ToJourneySellKeys");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ToJourneyActionStatusCode {
            get {
                return this.toJourneyActionStatusCodeField;
            }
            set {
                this.toJourneyActionStatusCodeField = value;
                this.RaisePropertyChanged("ToJourneyActionStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MovePassengerJourneyType MoveType {
            get {
                return this.moveTypeField;
            }
            set {
                this.moveTypeField = value;
                this.RaisePropertyChanged("MoveType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveTypeSpecified {
            get {
                return this.moveTypeFieldSpecified;
            }
            set {
                this.moveTypeFieldSpecified = value;
                this.RaisePropertyChanged("MoveTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ChangeReasonCode {
            get {
                return this.changeReasonCodeField;
            }
            set {
                this.changeReasonCodeField = value;
                this.RaisePropertyChanged("ChangeReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool KeepWaitListStatus {
            get {
                return this.keepWaitListStatusField;
            }
            set {
                this.keepWaitListStatusField = value;
                this.RaisePropertyChanged("KeepWaitListStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepWaitListStatusSpecified {
            get {
                return this.keepWaitListStatusFieldSpecified;
            }
            set {
                this.keepWaitListStatusFieldSpecified = value;
                this.RaisePropertyChanged("KeepWaitListStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IgnoreClosedFlightStatus {
            get {
                return this.ignoreClosedFlightStatusField;
            }
            set {
                this.ignoreClosedFlightStatusField = value;
                this.RaisePropertyChanged("IgnoreClosedFlightStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreClosedFlightStatusSpecified {
            get {
                return this.ignoreClosedFlightStatusFieldSpecified;
            }
            set {
                this.ignoreClosedFlightStatusFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreClosedFlightStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IgnoreLiftStatus IgnoreLiftStatus {
            get {
                return this.ignoreLiftStatusField;
            }
            set {
                this.ignoreLiftStatusField = value;
                this.RaisePropertyChanged("IgnoreLiftStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreLiftStatusSpecified {
            get {
                return this.ignoreLiftStatusFieldSpecified;
            }
            set {
                this.ignoreLiftStatusFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreLiftStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ChangeStatus {
            get {
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
                this.RaisePropertyChanged("ChangeStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeStatusSpecified {
            get {
                return this.changeStatusFieldSpecified;
            }
            set {
                this.changeStatusFieldSpecified = value;
                this.RaisePropertyChanged("ChangeStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Oversell {
            get {
                return this.oversellField;
            }
            set {
                this.oversellField = value;
                this.RaisePropertyChanged("Oversell");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OversellSpecified {
            get {
                return this.oversellFieldSpecified;
            }
            set {
                this.oversellFieldSpecified = value;
                this.RaisePropertyChanged("OversellSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short BoardingSequenceOffset {
            get {
                return this.boardingSequenceOffsetField;
            }
            set {
                this.boardingSequenceOffsetField = value;
                this.RaisePropertyChanged("BoardingSequenceOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingSequenceOffsetSpecified {
            get {
                return this.boardingSequenceOffsetFieldSpecified;
            }
            set {
                this.boardingSequenceOffsetFieldSpecified = value;
                this.RaisePropertyChanged("BoardingSequenceOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Commit {
            get {
                return this.commitField;
            }
            set {
                this.commitField = value;
                this.RaisePropertyChanged("Commit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitSpecified {
            get {
                return this.commitFieldSpecified;
            }
            set {
                this.commitFieldSpecified = value;
                this.RaisePropertyChanged("CommitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
                this.RaisePropertyChanged("CollectedCurrencyCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
