namespace TalmeTra.AgentServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentSetting))]
    public partial class AgentSettingType : ModifiedMessage {
        
        private string settingTypeCodeField;
        
        private string settingTypeNameField;
        
        private bool inActiveField;
        
        private bool inActiveFieldSpecified;
        
        private string dataSchemaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SettingTypeCode {
            get {
                return this.settingTypeCodeField;
            }
            set {
                this.settingTypeCodeField = value;
                this.RaisePropertyChanged("SettingTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string SettingTypeName {
            get {
                return this.settingTypeNameField;
            }
            set {
                this.settingTypeNameField = value;
                this.RaisePropertyChanged("SettingTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool InActive {
            get {
                return this.inActiveField;
            }
            set {
                this.inActiveField = value;
                this.RaisePropertyChanged("InActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InActiveSpecified {
            get {
                return this.inActiveFieldSpecified;
            }
            set {
                this.inActiveFieldSpecified = value;
                this.RaisePropertyChanged("InActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DataSchema {
            get {
                return this.dataSchemaField;
            }
            set {
                this.dataSchemaField = value;
                this.RaisePropertyChanged("DataSchema");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class AgentSetting : AgentSettingType {
        
        private long agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private short dataVersionField;
        
        private bool dataVersionFieldSpecified;
        
        private string settingDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
                this.RaisePropertyChanged("AgentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
                this.RaisePropertyChanged("AgentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short DataVersion {
            get {
                return this.dataVersionField;
            }
            set {
                this.dataVersionField = value;
                this.RaisePropertyChanged("DataVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVersionSpecified {
            get {
                return this.dataVersionFieldSpecified;
            }
            set {
                this.dataVersionFieldSpecified = value;
                this.RaisePropertyChanged("DataVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SettingData {
            get {
                return this.settingDataField;
            }
            set {
                this.settingDataField = value;
                this.RaisePropertyChanged("SettingData");
            }
        }
    }
}
