namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class AlternateLowFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusCodeField;
        
        private decimal fareAmountField;
        
        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;
        
        private bool taxesAndFeesAmountFieldSpecified;
        
        private decimal farePointAmountField;
        
        private bool farePointAmountFieldSpecified;
        
        private short nightsStayField;
        
        private bool nightsStayFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
                this.RaisePropertyChanged("FareAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
                this.RaisePropertyChanged("FareAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
                this.RaisePropertyChanged("TaxesAndFeesAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
                this.RaisePropertyChanged("TaxesAndFeesAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
                this.RaisePropertyChanged("FarePointAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
                this.RaisePropertyChanged("FarePointAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short NightsStay {
            get {
                return this.nightsStayField;
            }
            set {
                this.nightsStayField = value;
                this.RaisePropertyChanged("NightsStay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NightsStaySpecified {
            get {
                return this.nightsStayFieldSpecified;
            }
            set {
                this.nightsStayFieldSpecified = value;
                this.RaisePropertyChanged("NightsStaySpecified");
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
