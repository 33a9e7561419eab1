namespace TalmeTra.AgentServices
{
    using TalmeTra.PersonServices;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person")]
    public class Person : ModifiedMessage {
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private PersonType personTypeField;
        
        private bool personTypeFieldSpecified;
        
        private PersonStatus personStatusField;
        
        private bool personStatusFieldSpecified;
        
        private string cultureCodeField;
        
        private string currencyCodeField;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private string nationalIDNumberField;
        
        private string typeBAddressField;
        
        private string customerNumberField;
        
        private short trustLevelField;
        
        private bool trustLevelFieldSpecified;
        
        private string paxTypeField;
        
        private string nationalityField;
        
        private string residentCountryField;
        
        private NotificationPreference notificationPreferenceField;
        
        private bool notificationPreferenceFieldSpecified;
        
        private PersonAddress[] personAddressListField;
        
        private PersonComment[] personCommentsField;
        
        private PersonEMail[] personEMailListField;
        
        private PersonFOP[] personFOPListField;
        
        private PersonInfo[] personInfoListField;
        
        private PersonName[] personNameListField;
        
        private PersonPhone[] personPhoneListField;
        
        private TravelDoc[] travelDocsField;
        
        private PersonCustomerProgram[] personCustomerProgramsField;
        
        private PersonAttachment[] personAttachmentsField;
        
        private PersonContact[] personContactListField;
        
        private PersonUnitPreference[] personUnitPreferencesField;


        private PersonAffiliation[] personAffiliationListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonType PersonType {
            get {
                return this.personTypeField;
            }
            set {
                this.personTypeField = value;
                this.RaisePropertyChanged("PersonType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonTypeSpecified {
            get {
                return this.personTypeFieldSpecified;
            }
            set {
                this.personTypeFieldSpecified = value;
                this.RaisePropertyChanged("PersonTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonStatus PersonStatus {
            get {
                return this.personStatusField;
            }
            set {
                this.personStatusField = value;
                this.RaisePropertyChanged("PersonStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonStatusSpecified {
            get {
                return this.personStatusFieldSpecified;
            }
            set {
                this.personStatusFieldSpecified = value;
                this.RaisePropertyChanged("PersonStatusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
                this.RaisePropertyChanged("CultureCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string NationalIDNumber {
            get {
                return this.nationalIDNumberField;
            }
            set {
                this.nationalIDNumberField = value;
                this.RaisePropertyChanged("NationalIDNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string TypeBAddress {
            get {
                return this.typeBAddressField;
            }
            set {
                this.typeBAddressField = value;
                this.RaisePropertyChanged("TypeBAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short TrustLevel {
            get {
                return this.trustLevelField;
            }
            set {
                this.trustLevelField = value;
                this.RaisePropertyChanged("TrustLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrustLevelSpecified {
            get {
                return this.trustLevelFieldSpecified;
            }
            set {
                this.trustLevelFieldSpecified = value;
                this.RaisePropertyChanged("TrustLevelSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string ResidentCountry {
            get {
                return this.residentCountryField;
            }
            set {
                this.residentCountryField = value;
                this.RaisePropertyChanged("ResidentCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public NotificationPreference NotificationPreference {
            get {
                return this.notificationPreferenceField;
            }
            set {
                this.notificationPreferenceField = value;
                this.RaisePropertyChanged("NotificationPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationPreferenceSpecified {
            get {
                return this.notificationPreferenceFieldSpecified;
            }
            set {
                this.notificationPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("NotificationPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15, IsNullable=true)]
        public PersonAddress[] PersonAddressList {
            get {
                return this.personAddressListField;
            }
            set {
                this.personAddressListField = value;
                this.RaisePropertyChanged("PersonAddressList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16, IsNullable=true)]
        public PersonComment[] PersonComments {
            get {
                return this.personCommentsField;
            }
            set {
                this.personCommentsField = value;
                this.RaisePropertyChanged("PersonComments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17, IsNullable=true)]
        public PersonEMail[] PersonEMailList {
            get {
                return this.personEMailListField;
            }
            set {
                this.personEMailListField = value;
                this.RaisePropertyChanged("PersonEMailList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18, IsNullable=true)]
        public PersonFOP[] PersonFOPList {
            get {
                return this.personFOPListField;
            }
            set {
                this.personFOPListField = value;
                this.RaisePropertyChanged("PersonFOPList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19, IsNullable=true)]
        public PersonInfo[] PersonInfoList {
            get {
                return this.personInfoListField;
            }
            set {
                this.personInfoListField = value;
                this.RaisePropertyChanged("PersonInfoList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20, IsNullable=true)]
        public PersonName[] PersonNameList {
            get {
                return this.personNameListField;
            }
            set {
                this.personNameListField = value;
                this.RaisePropertyChanged("PersonNameList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21, IsNullable=true)]
        public PersonPhone[] PersonPhoneList {
            get {
                return this.personPhoneListField;
            }
            set {
                this.personPhoneListField = value;
                this.RaisePropertyChanged("PersonPhoneList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22, IsNullable=true)]
        public TravelDoc[] TravelDocs {
            get {
                return this.travelDocsField;
            }
            set {
                this.travelDocsField = value;
                this.RaisePropertyChanged("TravelDocs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23, IsNullable=true)]
        public PersonCustomerProgram[] PersonCustomerPrograms {
            get {
                return this.personCustomerProgramsField;
            }
            set {
                this.personCustomerProgramsField = value;
                this.RaisePropertyChanged("PersonCustomerPrograms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24, IsNullable=true)]
        public PersonAttachment[] PersonAttachments {
            get {
                return this.personAttachmentsField;
            }
            set {
                this.personAttachmentsField = value;
                this.RaisePropertyChanged("PersonAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25, IsNullable=true)]
        public PersonContact[] PersonContactList {
            get {
                return this.personContactListField;
            }
            set {
                this.personContactListField = value;
                this.RaisePropertyChanged("PersonContactList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26, IsNullable=true)]
        public PersonUnitPreference[] PersonUnitPreferences {
            get {
                return this.personUnitPreferencesField;
            }
            set {
                this.personUnitPreferencesField = value;
                this.RaisePropertyChanged("PersonUnitPreferences");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=27, IsNullable=true)]
        public PersonAffiliation[] PersonAffiliationList {
            get {
                return this.personAffiliationListField;
            }
            set {
                this.personAffiliationListField = value;
                this.RaisePropertyChanged("PersonAffiliationList");
            }
        }
    }
}
