namespace TalmeTra.BookingServices {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class FindBookingRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FindBookingBy findBookingByField;
        
        private bool findBookingByFieldSpecified;
        
        private FindByContact findByContactField;
        
        private FindByRecordLocator findByRecordLocatorField;
        
        private FindByThirdPartyRecordLocator findByThirdPartyRecordLocatorField;
        
        private FindByName findByNameField;
        
        private FindByAgentID findByAgentIDField;
        
        private FindByAgentName findByAgentNameField;
        
        private FindByAgencyNumber findByAgencyNumberField;
        
        private FindByEmailAddress findByEmailAddressField;
        
        private FindByPhoneNumber findByPhoneNumberField;
        
        private FindByCreditCardNumber findByCreditCardNumberField;
        
        private FindByCustomerNumber findByCustomerNumberField;
        
        private FindByContactCustomerNumber findByContactCustomerNumberField;
        
        private FindByCustomer findByCustomerField;
        
        private FindByBagTag findByBagTagField;
        
        private FindByTravelDocument findByTravelDocumentField;
        
        private FindByBookingDate findByBookingDateField;
        
        private FindByReferenceNumber findByReferenceNumberField;
        
        private int lastIDField;
        
        private bool lastIDFieldSpecified;
        
        private short pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool searchArchiveField;
        
        private bool searchArchiveFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FindBookingBy FindBookingBy {
            get {
                return this.findBookingByField;
            }
            set {
                this.findBookingByField = value;
                this.RaisePropertyChanged("FindBookingBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FindBookingBySpecified {
            get {
                return this.findBookingByFieldSpecified;
            }
            set {
                this.findBookingByFieldSpecified = value;
                this.RaisePropertyChanged("FindBookingBySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public FindByContact FindByContact {
            get {
                return this.findByContactField;
            }
            set {
                this.findByContactField = value;
                this.RaisePropertyChanged("FindByContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public FindByRecordLocator FindByRecordLocator {
            get {
                return this.findByRecordLocatorField;
            }
            set {
                this.findByRecordLocatorField = value;
                this.RaisePropertyChanged("FindByRecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public FindByThirdPartyRecordLocator FindByThirdPartyRecordLocator {
            get {
                return this.findByThirdPartyRecordLocatorField;
            }
            set {
                this.findByThirdPartyRecordLocatorField = value;
                this.RaisePropertyChanged("FindByThirdPartyRecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public FindByName FindByName {
            get {
                return this.findByNameField;
            }
            set {
                this.findByNameField = value;
                this.RaisePropertyChanged("FindByName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public FindByAgentID FindByAgentID {
            get {
                return this.findByAgentIDField;
            }
            set {
                this.findByAgentIDField = value;
                this.RaisePropertyChanged("FindByAgentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public FindByAgentName FindByAgentName {
            get {
                return this.findByAgentNameField;
            }
            set {
                this.findByAgentNameField = value;
                this.RaisePropertyChanged("FindByAgentName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public FindByAgencyNumber FindByAgencyNumber {
            get {
                return this.findByAgencyNumberField;
            }
            set {
                this.findByAgencyNumberField = value;
                this.RaisePropertyChanged("FindByAgencyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public FindByEmailAddress FindByEmailAddress {
            get {
                return this.findByEmailAddressField;
            }
            set {
                this.findByEmailAddressField = value;
                this.RaisePropertyChanged("FindByEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public FindByPhoneNumber FindByPhoneNumber {
            get {
                return this.findByPhoneNumberField;
            }
            set {
                this.findByPhoneNumberField = value;
                this.RaisePropertyChanged("FindByPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public FindByCreditCardNumber FindByCreditCardNumber {
            get {
                return this.findByCreditCardNumberField;
            }
            set {
                this.findByCreditCardNumberField = value;
                this.RaisePropertyChanged("FindByCreditCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public FindByCustomerNumber FindByCustomerNumber {
            get {
                return this.findByCustomerNumberField;
            }
            set {
                this.findByCustomerNumberField = value;
                this.RaisePropertyChanged("FindByCustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public FindByContactCustomerNumber FindByContactCustomerNumber {
            get {
                return this.findByContactCustomerNumberField;
            }
            set {
                this.findByContactCustomerNumberField = value;
                this.RaisePropertyChanged("FindByContactCustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public FindByCustomer FindByCustomer {
            get {
                return this.findByCustomerField;
            }
            set {
                this.findByCustomerField = value;
                this.RaisePropertyChanged("FindByCustomer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public FindByBagTag FindByBagTag {
            get {
                return this.findByBagTagField;
            }
            set {
                this.findByBagTagField = value;
                this.RaisePropertyChanged("FindByBagTag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public FindByTravelDocument FindByTravelDocument {
            get {
                return this.findByTravelDocumentField;
            }
            set {
                this.findByTravelDocumentField = value;
                this.RaisePropertyChanged("FindByTravelDocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public FindByBookingDate FindByBookingDate {
            get {
                return this.findByBookingDateField;
            }
            set {
                this.findByBookingDateField = value;
                this.RaisePropertyChanged("FindByBookingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public FindByReferenceNumber FindByReferenceNumber {
            get {
                return this.findByReferenceNumberField;
            }
            set {
                this.findByReferenceNumberField = value;
                this.RaisePropertyChanged("FindByReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int LastID {
            get {
                return this.lastIDField;
            }
            set {
                this.lastIDField = value;
                this.RaisePropertyChanged("LastID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastIDSpecified {
            get {
                return this.lastIDFieldSpecified;
            }
            set {
                this.lastIDFieldSpecified = value;
                this.RaisePropertyChanged("LastIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public short PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                this.pageSizeFieldSpecified = value;
                this.RaisePropertyChanged("PageSizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool SearchArchive {
            get {
                return this.searchArchiveField;
            }
            set {
                this.searchArchiveField = value;
                this.RaisePropertyChanged("SearchArchive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchArchiveSpecified {
            get {
                return this.searchArchiveFieldSpecified;
            }
            set {
                this.searchArchiveFieldSpecified = value;
                this.RaisePropertyChanged("SearchArchiveSpecified");
            }
        }
        
        /// <remarks/>
        public new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
