namespace TalmeTra.OperationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ManifestRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InventoryLegKey inventoryLegKeyField;
        
        private FlightType flightTypeField;
        
        private bool flightTypeFieldSpecified;
        
        private AvsCollectionsMode avsCollectionsModeField;
        
        private bool avsCollectionsModeFieldSpecified;
        
        private SSRCollectionsMode sSRCollectionsModeField;
        
        private bool sSRCollectionsModeFieldSpecified;
        
        private WeightType weightTypeField;
        
        private bool weightTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlightType FlightType {
            get {
                return this.flightTypeField;
            }
            set {
                this.flightTypeField = value;
                this.RaisePropertyChanged("FlightType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightTypeSpecified {
            get {
                return this.flightTypeFieldSpecified;
            }
            set {
                this.flightTypeFieldSpecified = value;
                this.RaisePropertyChanged("FlightTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AvsCollectionsMode AvsCollectionsMode {
            get {
                return this.avsCollectionsModeField;
            }
            set {
                this.avsCollectionsModeField = value;
                this.RaisePropertyChanged("AvsCollectionsMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvsCollectionsModeSpecified {
            get {
                return this.avsCollectionsModeFieldSpecified;
            }
            set {
                this.avsCollectionsModeFieldSpecified = value;
                this.RaisePropertyChanged("AvsCollectionsModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SSRCollectionsMode SSRCollectionsMode {
            get {
                return this.sSRCollectionsModeField;
            }
            set {
                this.sSRCollectionsModeField = value;
                this.RaisePropertyChanged("SSRCollectionsMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRCollectionsModeSpecified {
            get {
                return this.sSRCollectionsModeFieldSpecified;
            }
            set {
                this.sSRCollectionsModeFieldSpecified = value;
                this.RaisePropertyChanged("SSRCollectionsModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public WeightType WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                this.weightTypeField = value;
                this.RaisePropertyChanged("WeightType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightTypeSpecified {
            get {
                return this.weightTypeFieldSpecified;
            }
            set {
                this.weightTypeFieldSpecified = value;
                this.RaisePropertyChanged("WeightTypeSpecified");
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
