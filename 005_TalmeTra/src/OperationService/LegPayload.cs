namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class LegPayload : ModifiedMessage {
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        private string legPayLoadTypeField;
        
        private string compartmentField;
        
        private int payloadCountField;
        
        private bool payloadCountFieldSpecified;
        
        private int weightField;
        
        private bool weightFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long InventoryLegID {
            get {
                return this.inventoryLegIDField;
            }
            set {
                this.inventoryLegIDField = value;
                this.RaisePropertyChanged("InventoryLegID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegIDSpecified {
            get {
                return this.inventoryLegIDFieldSpecified;
            }
            set {
                this.inventoryLegIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LegPayLoadType {
            get {
                return this.legPayLoadTypeField;
            }
            set {
                this.legPayLoadTypeField = value;
                this.RaisePropertyChanged("LegPayLoadType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Compartment {
            get {
                return this.compartmentField;
            }
            set {
                this.compartmentField = value;
                this.RaisePropertyChanged("Compartment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PayloadCount {
            get {
                return this.payloadCountField;
            }
            set {
                this.payloadCountField = value;
                this.RaisePropertyChanged("PayloadCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayloadCountSpecified {
            get {
                return this.payloadCountFieldSpecified;
            }
            set {
                this.payloadCountFieldSpecified = value;
                this.RaisePropertyChanged("PayloadCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("WeightSpecified");
            }
        }
    }
}
