namespace TalmeTra.AgentServices
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public class GroupOrganization : StateMessage {
        
        private string organizationCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public class OrganizationGroupVer2 : StateMessage {
        
        private string organizationGroupCodeField;
        
        private string nameField;
        
        private GroupOrganization[] groupOrganizationListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string OrganizationGroupCode {
            get {
                return this.organizationGroupCodeField;
            }
            set {
                this.organizationGroupCodeField = value;
                this.RaisePropertyChanged("OrganizationGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public GroupOrganization[] GroupOrganizationList {
            get {
                return this.groupOrganizationListField;
            }
            set {
                this.groupOrganizationListField = value;
                this.RaisePropertyChanged("GroupOrganizationList");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public class AgentIdentifier : StateMessage {
        
        private string organizationCodeField;
        
        private string domainCodeField;
        
        private string agentNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string DomainCode {
            get {
                return this.domainCodeField;
            }
            set {
                this.domainCodeField = value;
                this.RaisePropertyChanged("DomainCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("AgentName");
            }
        }
    }
}
