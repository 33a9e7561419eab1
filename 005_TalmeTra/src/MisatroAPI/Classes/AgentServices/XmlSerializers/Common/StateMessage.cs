namespace TalmeTra.AgentServices
{
    using TalmeTra.PersonServices;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    #region Types

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationGroupVer2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedMessage))]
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
    public class StateMessage : System.ComponentModel.INotifyPropertyChanged {
        
        private MessageState stateField;
        
        private bool stateFieldSpecified;

        #endregion

        #region Properties

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
                this.RaisePropertyChanged("StateSpecified");
            }
        }
        #endregion

        #region Events

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        #endregion

        #region Support Methods  

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
