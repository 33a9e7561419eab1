namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class CaptureBaggageEventRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string baggageEventCodeField;
        
        private string oSTagField;
        
        private long baggageIDField;
        
        private bool baggageIDFieldSpecified;
        
        private string eventTextField;
        
        private string locationCodeField;
        
        private string toLocationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BaggageEventCode {
            get {
                return this.baggageEventCodeField;
            }
            set {
                this.baggageEventCodeField = value;
                this.RaisePropertyChanged("BaggageEventCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long BaggageID {
            get {
                return this.baggageIDField;
            }
            set {
                this.baggageIDField = value;
                this.RaisePropertyChanged("BaggageID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIDSpecified {
            get {
                return this.baggageIDFieldSpecified;
            }
            set {
                this.baggageIDFieldSpecified = value;
                this.RaisePropertyChanged("BaggageIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string EventText {
            get {
                return this.eventTextField;
            }
            set {
                this.eventTextField = value;
                this.RaisePropertyChanged("EventText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ToLocationCode {
            get {
                return this.toLocationCodeField;
            }
            set {
                this.toLocationCodeField = value;
                this.RaisePropertyChanged("ToLocationCode");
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
