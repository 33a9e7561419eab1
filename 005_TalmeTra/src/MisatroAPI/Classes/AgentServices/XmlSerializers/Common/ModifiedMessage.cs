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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherIssuanceBatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoucherTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Voucher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationGroupOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationCommissionRate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationExternalAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationProcessSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Agent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonAffiliation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonUnitPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonCustomerProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelDoc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonPhone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonFOP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonEMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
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
