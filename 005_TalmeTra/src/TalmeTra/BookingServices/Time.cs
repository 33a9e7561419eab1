namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Time : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalMinutesField;
        
        private bool totalMinutesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalMinutes {
            get {
                return this.totalMinutesField;
            }
            set {
                this.totalMinutesField = value;
                this.RaisePropertyChanged("TotalMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMinutesSpecified {
            get {
                return this.totalMinutesFieldSpecified;
            }
            set {
                this.totalMinutesFieldSpecified = value;
                this.RaisePropertyChanged("TotalMinutesSpecified");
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
