namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class DateFlightFares : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short nightsStayField;
        
        private bool nightsStayFieldSpecified;
        
        private DateFlightFare[] dateFlightFareListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public DateFlightFare[] DateFlightFareList {
            get {
                return this.dateFlightFareListField;
            }
            set {
                this.dateFlightFareListField = value;
                this.RaisePropertyChanged("DateFlightFareList");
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
