namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class LegDelay : ModifiedMessage {
        
        private long inventoryLegIDField;
        
        private bool inventoryLegIDFieldSpecified;
        
        private long legDelayIDField;
        
        private bool legDelayIDFieldSpecified;
        
        private string delayCodeField;
        
        private short minutesField;
        
        private bool minutesFieldSpecified;
        
        private string noteField;
        
        private bool includeMVTMessageField;
        
        private bool includeMVTMessageFieldSpecified;
        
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
        public long LegDelayID {
            get {
                return this.legDelayIDField;
            }
            set {
                this.legDelayIDField = value;
                this.RaisePropertyChanged("LegDelayID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegDelayIDSpecified {
            get {
                return this.legDelayIDFieldSpecified;
            }
            set {
                this.legDelayIDFieldSpecified = value;
                this.RaisePropertyChanged("LegDelayIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DelayCode {
            get {
                return this.delayCodeField;
            }
            set {
                this.delayCodeField = value;
                this.RaisePropertyChanged("DelayCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.RaisePropertyChanged("Minutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinutesSpecified {
            get {
                return this.minutesFieldSpecified;
            }
            set {
                this.minutesFieldSpecified = value;
                this.RaisePropertyChanged("MinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeMVTMessage {
            get {
                return this.includeMVTMessageField;
            }
            set {
                this.includeMVTMessageField = value;
                this.RaisePropertyChanged("IncludeMVTMessage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMVTMessageSpecified {
            get {
                return this.includeMVTMessageFieldSpecified;
            }
            set {
                this.includeMVTMessageFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMVTMessageSpecified");
            }
        }
    }
}
