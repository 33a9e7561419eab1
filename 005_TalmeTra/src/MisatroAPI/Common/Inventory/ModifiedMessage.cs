namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuanceBatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voucher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestPassengerDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLegCrossReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegPayload))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegDelay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLegOpCrew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLegOpTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLegOpHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLegOpComment))]
    public class ModifiedMessage : StateMessage {
        
        private long createdAgentIDField;
        
        private bool createdAgentIDFieldSpecified;
        
        private System.DateTime createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private long modifiedAgentIDField;
        
        private bool modifiedAgentIDFieldSpecified;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CreatedAgentID {
            get {
                return this.createdAgentIDField;
            }
            set {
                this.createdAgentIDField = value;
                this.RaisePropertyChanged("CreatedAgentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedAgentIDSpecified {
            get {
                return this.createdAgentIDFieldSpecified;
            }
            set {
                this.createdAgentIDFieldSpecified = value;
                this.RaisePropertyChanged("CreatedAgentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ModifiedAgentID {
            get {
                return this.modifiedAgentIDField;
            }
            set {
                this.modifiedAgentIDField = value;
                this.RaisePropertyChanged("ModifiedAgentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedAgentIDSpecified {
            get {
                return this.modifiedAgentIDFieldSpecified;
            }
            set {
                this.modifiedAgentIDFieldSpecified = value;
                this.RaisePropertyChanged("ModifiedAgentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("ModifiedDateSpecified");
            }
        }
    }
}
