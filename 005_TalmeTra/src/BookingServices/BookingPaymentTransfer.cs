namespace TalmeTra.BookingServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class BookingPaymentTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long bookingPaymentIDField;
        
        private bool bookingPaymentIDFieldSpecified;
        
        private decimal transferAmountField;
        
        private bool transferAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long BookingPaymentID {
            get {
                return this.bookingPaymentIDField;
            }
            set {
                this.bookingPaymentIDField = value;
                this.RaisePropertyChanged("BookingPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingPaymentIDSpecified {
            get {
                return this.bookingPaymentIDFieldSpecified;
            }
            set {
                this.bookingPaymentIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingPaymentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TransferAmount {
            get {
                return this.transferAmountField;
            }
            set {
                this.transferAmountField = value;
                this.RaisePropertyChanged("TransferAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferAmountSpecified {
            get {
                return this.transferAmountFieldSpecified;
            }
            set {
                this.transferAmountFieldSpecified = value;
                this.RaisePropertyChanged("TransferAmountSpecified");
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
