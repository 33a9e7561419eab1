namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class InventoryLegOpCrew : ModifiedMessage {
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private CrewType crewTypeField;
        
        private bool crewTypeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
                this.RaisePropertyChanged("PersonID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIDSpecified {
            get {
                return this.personIDFieldSpecified;
            }
            set {
                this.personIDFieldSpecified = value;
                this.RaisePropertyChanged("PersonIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrewType CrewType {
            get {
                return this.crewTypeField;
            }
            set {
                this.crewTypeField = value;
                this.RaisePropertyChanged("CrewType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrewTypeSpecified {
            get {
                return this.crewTypeFieldSpecified;
            }
            set {
                this.crewTypeFieldSpecified = value;
                this.RaisePropertyChanged("CrewTypeSpecified");
            }
        }
    }
}
