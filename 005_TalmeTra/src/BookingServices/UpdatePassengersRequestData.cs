namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class UpdatePassengersRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Passenger[] passengersField;
        
        private bool waiveNameChangeFeeField;
        
        private bool waiveNameChangeFeeFieldSpecified;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
                this.RaisePropertyChanged("Passengers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool WaiveNameChangeFee {
            get {
                return this.waiveNameChangeFeeField;
            }
            set {
                this.waiveNameChangeFeeField = value;
                this.RaisePropertyChanged("WaiveNameChangeFee");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveNameChangeFeeSpecified {
            get {
                return this.waiveNameChangeFeeFieldSpecified;
            }
            set {
                this.waiveNameChangeFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveNameChangeFeeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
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
