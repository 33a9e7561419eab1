namespace TalmeTra.BookingServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class DivideRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DivideAction divideActionField;
        
        private bool divideActionFieldSpecified;
        
        private string sourceRecordLocatorField;
        
        private RecordLocator[] crsRecordLocatorsField;
        
        private short[] passengerNumbersField;
        
        private bool autoDividePaymentsField;
        
        private bool autoDividePaymentsFieldSpecified;
        
        private BookingPaymentTransfer[] bookingPaymentTransfersField;
        
        private bool queueNegativeBalancePNRsField;
        
        private bool queueNegativeBalancePNRsFieldSpecified;
        
        private bool addCommentsField;
        
        private bool addCommentsFieldSpecified;
        
        private string receivedByField;
        
        private bool overrideRestrictionsField;
        
        private bool overrideRestrictionsFieldSpecified;
        
        private bool cancelChildPNRJourneysField;
        
        private bool cancelChildPNRJourneysFieldSpecified;
        
        private string parentEMailField;
        
        private string childEMailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DivideAction DivideAction {
            get {
                return this.divideActionField;
            }
            set {
                this.divideActionField = value;
                this.RaisePropertyChanged("DivideAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivideActionSpecified {
            get {
                return this.divideActionFieldSpecified;
            }
            set {
                this.divideActionFieldSpecified = value;
                this.RaisePropertyChanged("DivideActionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string SourceRecordLocator {
            get {
                return this.sourceRecordLocatorField;
            }
            set {
                this.sourceRecordLocatorField = value;
                this.RaisePropertyChanged("SourceRecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public RecordLocator[] CrsRecordLocators {
            get {
                return this.crsRecordLocatorsField;
            }
            set {
                this.crsRecordLocatorsField = value;
                this.RaisePropertyChanged("CrsRecordLocators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumbers {
            get {
                return this.passengerNumbersField;
            }
            set {
                this.passengerNumbersField = value;
                this.RaisePropertyChanged("PassengerNumbers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AutoDividePayments {
            get {
                return this.autoDividePaymentsField;
            }
            set {
                this.autoDividePaymentsField = value;
                this.RaisePropertyChanged("AutoDividePayments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoDividePaymentsSpecified {
            get {
                return this.autoDividePaymentsFieldSpecified;
            }
            set {
                this.autoDividePaymentsFieldSpecified = value;
                this.RaisePropertyChanged("AutoDividePaymentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public BookingPaymentTransfer[] BookingPaymentTransfers {
            get {
                return this.bookingPaymentTransfersField;
            }
            set {
                this.bookingPaymentTransfersField = value;
                this.RaisePropertyChanged("BookingPaymentTransfers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool QueueNegativeBalancePNRs {
            get {
                return this.queueNegativeBalancePNRsField;
            }
            set {
                this.queueNegativeBalancePNRsField = value;
                this.RaisePropertyChanged("QueueNegativeBalancePNRs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueNegativeBalancePNRsSpecified {
            get {
                return this.queueNegativeBalancePNRsFieldSpecified;
            }
            set {
                this.queueNegativeBalancePNRsFieldSpecified = value;
                this.RaisePropertyChanged("QueueNegativeBalancePNRsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AddComments {
            get {
                return this.addCommentsField;
            }
            set {
                this.addCommentsField = value;
                this.RaisePropertyChanged("AddComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddCommentsSpecified {
            get {
                return this.addCommentsFieldSpecified;
            }
            set {
                this.addCommentsFieldSpecified = value;
                this.RaisePropertyChanged("AddCommentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
                this.RaisePropertyChanged("ReceivedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool OverrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.RaisePropertyChanged("OverrideRestrictions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideRestrictionsSpecified {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
                this.overrideRestrictionsFieldSpecified = value;
                this.RaisePropertyChanged("OverrideRestrictionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool CancelChildPNRJourneys {
            get {
                return this.cancelChildPNRJourneysField;
            }
            set {
                this.cancelChildPNRJourneysField = value;
                this.RaisePropertyChanged("CancelChildPNRJourneys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelChildPNRJourneysSpecified {
            get {
                return this.cancelChildPNRJourneysFieldSpecified;
            }
            set {
                this.cancelChildPNRJourneysFieldSpecified = value;
                this.RaisePropertyChanged("CancelChildPNRJourneysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ParentEMail {
            get {
                return this.parentEMailField;
            }
            set {
                this.parentEMailField = value;
                this.RaisePropertyChanged("ParentEMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ChildEMail {
            get {
                return this.childEMailField;
            }
            set {
                this.childEMailField = value;
                this.RaisePropertyChanged("ChildEMail");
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
