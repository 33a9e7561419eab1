namespace TalmeTra.OperationService {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class Bags : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalBagCountField;
        
        private bool totalBagCountFieldSpecified;
        
        private int totalBagWeightField;
        
        private bool totalBagWeightFieldSpecified;
        
        private WeightType weightUnitsField;
        
        private bool weightUnitsFieldSpecified;
        
        private BaggageTypes[] baggageTypesListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalBagCount {
            get {
                return this.totalBagCountField;
            }
            set {
                this.totalBagCountField = value;
                this.RaisePropertyChanged("TotalBagCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagCountSpecified {
            get {
                return this.totalBagCountFieldSpecified;
            }
            set {
                this.totalBagCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalBagWeight {
            get {
                return this.totalBagWeightField;
            }
            set {
                this.totalBagWeightField = value;
                this.RaisePropertyChanged("TotalBagWeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagWeightSpecified {
            get {
                return this.totalBagWeightFieldSpecified;
            }
            set {
                this.totalBagWeightFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagWeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WeightType WeightUnits {
            get {
                return this.weightUnitsField;
            }
            set {
                this.weightUnitsField = value;
                this.RaisePropertyChanged("WeightUnits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitsSpecified {
            get {
                return this.weightUnitsFieldSpecified;
            }
            set {
                this.weightUnitsFieldSpecified = value;
                this.RaisePropertyChanged("WeightUnitsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BaggageTypes[] BaggageTypesList {
            get {
                return this.baggageTypesListField;
            }
            set {
                this.baggageTypesListField = value;
                this.RaisePropertyChanged("BaggageTypesList");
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
