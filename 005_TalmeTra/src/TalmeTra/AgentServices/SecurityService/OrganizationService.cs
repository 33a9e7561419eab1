namespace TalmeTra.AgentServices
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using TorreTra;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationGroupOrganization))]
    public class OrganizationGroup : ModifiedMessage {
        
        private string organizationGroupCodeField;
        
        private string nameField;
        
        private OrganizationGroupOrganization[] organizationGroupOrganizationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationGroupCode {
            get {
                return this.organizationGroupCodeField;
            }
            set {
                this.organizationGroupCodeField = value;
                this.RaisePropertyChanged("OrganizationGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public OrganizationGroupOrganization[] OrganizationGroupOrganizations {
            get {
                return this.organizationGroupOrganizationsField;
            }
            set {
                this.organizationGroupOrganizationsField = value;
                this.RaisePropertyChanged("OrganizationGroupOrganizations");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public class OrganizationGroupOrganization : OrganizationGroup {
        
        private string organizationCodeField;
        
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
    }
}
