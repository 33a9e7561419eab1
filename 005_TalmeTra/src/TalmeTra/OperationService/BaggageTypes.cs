namespace TalmeTra.OperationService {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class BaggageTypes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string baggageTypeCodeField;
        
        private int totalBagCountField;
        
        private bool totalBagCountFieldSpecified;
        
        private WeightType weightUnitField;
        
        private bool weightUnitFieldSpecified;
        
        private int totalWeightField;
        
        private bool totalWeightFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BaggageTypeCode {
            get {
                return this.baggageTypeCodeField;
            }
            set {
                this.baggageTypeCodeField = value;
                this.RaisePropertyChanged("BaggageTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WeightType WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
                this.RaisePropertyChanged("WeightUnit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitSpecified {
            get {
                return this.weightUnitFieldSpecified;
            }
            set {
                this.weightUnitFieldSpecified = value;
                this.RaisePropertyChanged("WeightUnitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
                this.RaisePropertyChanged("TotalWeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWeightSpecified {
            get {
                return this.totalWeightFieldSpecified;
            }
            set {
                this.totalWeightFieldSpecified = value;
                this.RaisePropertyChanged("TotalWeightSpecified");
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
