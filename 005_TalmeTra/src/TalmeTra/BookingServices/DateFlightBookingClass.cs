namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class DateFlightBookingClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookingClassField;
        
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private short nestAvailableField;
        
        private bool nestAvailableFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                this.bookingClassField = value;
                this.RaisePropertyChanged("BookingClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified {
            get {
                return this.availableCountFieldSpecified;
            }
            set {
                this.availableCountFieldSpecified = value;
                this.RaisePropertyChanged("AvailableCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short NestAvailable {
            get {
                return this.nestAvailableField;
            }
            set {
                this.nestAvailableField = value;
                this.RaisePropertyChanged("NestAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NestAvailableSpecified {
            get {
                return this.nestAvailableFieldSpecified;
            }
            set {
                this.nestAvailableFieldSpecified = value;
                this.RaisePropertyChanged("NestAvailableSpecified");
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
