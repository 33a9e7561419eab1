namespace TalmeTra.BookingServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingPaymentsRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GetByRecordLocator getByRecordLocatorField;
        
        private bool getCurrentStateField;
        
        private bool getCurrentStateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public GetByRecordLocator GetByRecordLocator {
            get {
                return this.getByRecordLocatorField;
            }
            set {
                this.getByRecordLocatorField = value;
                this.RaisePropertyChanged("GetByRecordLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GetCurrentState {
            get {
                return this.getCurrentStateField;
            }
            set {
                this.getCurrentStateField = value;
                this.RaisePropertyChanged("GetCurrentState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetCurrentStateSpecified {
            get {
                return this.getCurrentStateFieldSpecified;
            }
            set {
                this.getCurrentStateFieldSpecified = value;
                this.RaisePropertyChanged("GetCurrentStateSpecified");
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
