namespace TalmeTra.AgentServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class OrganizationProcessSchedule : ModifiedMessage {
        
        private string organizationCodeField;
        
        private long processScheduleIDField;
        
        private bool processScheduleIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ProcessScheduleID {
            get {
                return this.processScheduleIDField;
            }
            set {
                this.processScheduleIDField = value;
                this.RaisePropertyChanged("ProcessScheduleID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessScheduleIDSpecified {
            get {
                return this.processScheduleIDFieldSpecified;
            }
            set {
                this.processScheduleIDFieldSpecified = value;
                this.RaisePropertyChanged("ProcessScheduleIDSpecified");
            }
        }
    }
}
