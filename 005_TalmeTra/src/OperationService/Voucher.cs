namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Voucher")]
    public class Voucher : ModifiedMessage {
        
        private long voucherIDField;
        
        private bool voucherIDFieldSpecified;
        
        private VoucherType voucherTypeField;
        
        private bool voucherTypeFieldSpecified;
        
        private string voucherBasisCodeField;
        
        private long voucherIssuanceIDField;
        
        private bool voucherIssuanceIDFieldSpecified;
        
        private VoucherStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string voucherReferenceField;
        
        private string passwordField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal availableField;
        
        private bool availableFieldSpecified;
        
        private string currencyCodeField;
        
        private decimal foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private string foreignCurrencyCodeField;
        
        private System.DateTime expirationField;
        
        private bool expirationFieldSpecified;
        
        private string recordLocatorField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private VoucherTransaction[] voucherTransactionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long VoucherID {
            get {
                return this.voucherIDField;
            }
            set {
                this.voucherIDField = value;
                this.RaisePropertyChanged("VoucherID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherIDSpecified {
            get {
                return this.voucherIDFieldSpecified;
            }
            set {
                this.voucherIDFieldSpecified = value;
                this.RaisePropertyChanged("VoucherIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VoucherType VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
                this.RaisePropertyChanged("VoucherType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherTypeSpecified {
            get {
                return this.voucherTypeFieldSpecified;
            }
            set {
                this.voucherTypeFieldSpecified = value;
                this.RaisePropertyChanged("VoucherTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string VoucherBasisCode {
            get {
                return this.voucherBasisCodeField;
            }
            set {
                this.voucherBasisCodeField = value;
                this.RaisePropertyChanged("VoucherBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long VoucherIssuanceID {
            get {
                return this.voucherIssuanceIDField;
            }
            set {
                this.voucherIssuanceIDField = value;
                this.RaisePropertyChanged("VoucherIssuanceID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherIssuanceIDSpecified {
            get {
                return this.voucherIssuanceIDFieldSpecified;
            }
            set {
                this.voucherIssuanceIDFieldSpecified = value;
                this.RaisePropertyChanged("VoucherIssuanceIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VoucherStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VoucherReference {
            get {
                return this.voucherReferenceField;
            }
            set {
                this.voucherReferenceField = value;
                this.RaisePropertyChanged("VoucherReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
                this.RaisePropertyChanged("Available");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableSpecified {
            get {
                return this.availableFieldSpecified;
            }
            set {
                this.availableFieldSpecified = value;
                this.RaisePropertyChanged("AvailableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
                this.RaisePropertyChanged("ForeignAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
                this.RaisePropertyChanged("ForeignAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
                this.RaisePropertyChanged("ForeignCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("Expiration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public VoucherTransaction[] VoucherTransactions {
            get {
                return this.voucherTransactionsField;
            }
            set {
                this.voucherTransactionsField = value;
                this.RaisePropertyChanged("VoucherTransactions");
            }
        }
    }
}
