namespace TalmeTra.AgentServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class Organization : ModifiedMessage {
        
        private string organizationCodeField;
        
        private OrganizationType organizationTypeField;
        
        private bool organizationTypeFieldSpecified;
        
        private string organizationNameField;
        
        private OrganizationStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string parentOrganizationCodeField;
        
        private Address addressField;
        
        private string uRLField;
        
        private string phoneField;
        
        private string faxField;
        
        private string emailAddressField;
        
        private string internalNoteField;
        
        private string externalNoteField;
        
        private string cultureCodeField;
        
        private string currencyCodeField;
        
        private Name contactNameField;
        
        private string contactPhoneField;
        
        private string contactOtherPhoneField;
        
        private System.DateTime lastStatementDateField;
        
        private bool lastStatementDateFieldSpecified;
        
        private string statementNoteField;
        
        private bool commissionableField;
        
        private bool commissionableFieldSpecified;
        
        private bool recalcCommissionField;
        
        private bool recalcCommissionFieldSpecified;
        
        private bool recallCommissionField;
        
        private bool recallCommissionFieldSpecified;
        
        private bool nettedTotalField;
        
        private bool nettedTotalFieldSpecified;
        
        private ExternalDistributionOption gDSEmailItineraryField;
        
        private bool gDSEmailItineraryFieldSpecified;
        
        private OrganizationSource sourceField;
        
        private bool sourceFieldSpecified;
        
        private OrganizationSourceStatus sourceStatusField;
        
        private bool sourceStatusFieldSpecified;
        
        private string traceQueueCodeField;
        
        private ReferralType referralTypeField;
        
        private bool referralTypeFieldSpecified;
        
        private string newOrganizationCodeField;
        
        private bool sendNotificationField;
        
        private bool sendNotificationFieldSpecified;
        
        private OrganizationProcessSchedule[] organizationProcessSchedulesField;
        
        private OrganizationExternalAccount[] organizationExternalAccountsField;
        
        private OrganizationCommissionRate[] organizationCommissionRatesField;
        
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
        public OrganizationType OrganizationType {
            get {
                return this.organizationTypeField;
            }
            set {
                this.organizationTypeField = value;
                this.RaisePropertyChanged("OrganizationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationTypeSpecified {
            get {
                return this.organizationTypeFieldSpecified;
            }
            set {
                this.organizationTypeFieldSpecified = value;
                this.RaisePropertyChanged("OrganizationTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OrganizationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ParentOrganizationCode {
            get {
                return this.parentOrganizationCodeField;
            }
            set {
                this.parentOrganizationCodeField = value;
                this.RaisePropertyChanged("ParentOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string InternalNote {
            get {
                return this.internalNoteField;
            }
            set {
                this.internalNoteField = value;
                this.RaisePropertyChanged("InternalNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ExternalNote {
            get {
                return this.externalNoteField;
            }
            set {
                this.externalNoteField = value;
                this.RaisePropertyChanged("ExternalNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
                this.RaisePropertyChanged("CultureCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Name ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ContactOtherPhone {
            get {
                return this.contactOtherPhoneField;
            }
            set {
                this.contactOtherPhoneField = value;
                this.RaisePropertyChanged("ContactOtherPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime LastStatementDate {
            get {
                return this.lastStatementDateField;
            }
            set {
                this.lastStatementDateField = value;
                this.RaisePropertyChanged("LastStatementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastStatementDateSpecified {
            get {
                return this.lastStatementDateFieldSpecified;
            }
            set {
                this.lastStatementDateFieldSpecified = value;
                this.RaisePropertyChanged("LastStatementDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string StatementNote {
            get {
                return this.statementNoteField;
            }
            set {
                this.statementNoteField = value;
                this.RaisePropertyChanged("StatementNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool Commissionable {
            get {
                return this.commissionableField;
            }
            set {
                this.commissionableField = value;
                this.RaisePropertyChanged("Commissionable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionableSpecified {
            get {
                return this.commissionableFieldSpecified;
            }
            set {
                this.commissionableFieldSpecified = value;
                this.RaisePropertyChanged("CommissionableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool RecalcCommission {
            get {
                return this.recalcCommissionField;
            }
            set {
                this.recalcCommissionField = value;
                this.RaisePropertyChanged("RecalcCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecalcCommissionSpecified {
            get {
                return this.recalcCommissionFieldSpecified;
            }
            set {
                this.recalcCommissionFieldSpecified = value;
                this.RaisePropertyChanged("RecalcCommissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool RecallCommission {
            get {
                return this.recallCommissionField;
            }
            set {
                this.recallCommissionField = value;
                this.RaisePropertyChanged("RecallCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecallCommissionSpecified {
            get {
                return this.recallCommissionFieldSpecified;
            }
            set {
                this.recallCommissionFieldSpecified = value;
                this.RaisePropertyChanged("RecallCommissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool NettedTotal {
            get {
                return this.nettedTotalField;
            }
            set {
                this.nettedTotalField = value;
                this.RaisePropertyChanged("NettedTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NettedTotalSpecified {
            get {
                return this.nettedTotalFieldSpecified;
            }
            set {
                this.nettedTotalFieldSpecified = value;
                this.RaisePropertyChanged("NettedTotalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ExternalDistributionOption GDSEmailItinerary {
            get {
                return this.gDSEmailItineraryField;
            }
            set {
                this.gDSEmailItineraryField = value;
                this.RaisePropertyChanged("GDSEmailItinerary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GDSEmailItinerarySpecified {
            get {
                return this.gDSEmailItineraryFieldSpecified;
            }
            set {
                this.gDSEmailItineraryFieldSpecified = value;
                this.RaisePropertyChanged("GDSEmailItinerarySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public OrganizationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public OrganizationSourceStatus SourceStatus {
            get {
                return this.sourceStatusField;
            }
            set {
                this.sourceStatusField = value;
                this.RaisePropertyChanged("SourceStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceStatusSpecified {
            get {
                return this.sourceStatusFieldSpecified;
            }
            set {
                this.sourceStatusFieldSpecified = value;
                this.RaisePropertyChanged("SourceStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string TraceQueueCode {
            get {
                return this.traceQueueCodeField;
            }
            set {
                this.traceQueueCodeField = value;
                this.RaisePropertyChanged("TraceQueueCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReferralType ReferralType {
            get {
                return this.referralTypeField;
            }
            set {
                this.referralTypeField = value;
                this.RaisePropertyChanged("ReferralType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferralTypeSpecified {
            get {
                return this.referralTypeFieldSpecified;
            }
            set {
                this.referralTypeFieldSpecified = value;
                this.RaisePropertyChanged("ReferralTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string NewOrganizationCode {
            get {
                return this.newOrganizationCodeField;
            }
            set {
                this.newOrganizationCodeField = value;
                this.RaisePropertyChanged("NewOrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool SendNotification {
            get {
                return this.sendNotificationField;
            }
            set {
                this.sendNotificationField = value;
                this.RaisePropertyChanged("SendNotification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendNotificationSpecified {
            get {
                return this.sendNotificationFieldSpecified;
            }
            set {
                this.sendNotificationFieldSpecified = value;
                this.RaisePropertyChanged("SendNotificationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=30)]
        public OrganizationProcessSchedule[] OrganizationProcessSchedules {
            get {
                return this.organizationProcessSchedulesField;
            }
            set {
                this.organizationProcessSchedulesField = value;
                this.RaisePropertyChanged("OrganizationProcessSchedules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public OrganizationExternalAccount[] OrganizationExternalAccounts {
            get {
                return this.organizationExternalAccountsField;
            }
            set {
                this.organizationExternalAccountsField = value;
                this.RaisePropertyChanged("OrganizationExternalAccounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=32)]
        public OrganizationCommissionRate[] OrganizationCommissionRates {
            get {
                return this.organizationCommissionRatesField;
            }
            set {
                this.organizationCommissionRatesField = value;
                this.RaisePropertyChanged("OrganizationCommissionRates");
            }
        }
    }
}
