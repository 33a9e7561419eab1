namespace TalmeTra.AgentServices
{
    using TalmeTra.PersonServices;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using TorreTra;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Voucher")]
    public class VoucherIssuance : ModifiedMessage {
        
        private string voucherBasisCodeField;
        
        private long voucherIssuanceIDField;
        
        private bool voucherIssuanceIDFieldSpecified;
        
        private string issuanceReasonCodeField;
        
        private string noteField;
        
        private string currencyCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string inventorySegmentKeyField;
        
        private Voucher[] vouchersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string VoucherBasisCode {
            get {
                return this.voucherBasisCodeField;
            }
            set {
                this.voucherBasisCodeField = value;
                this.RaisePropertyChanged("VoucherBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string IssuanceReasonCode {
            get {
                return this.issuanceReasonCodeField;
            }
            set {
                this.issuanceReasonCodeField = value;
                this.RaisePropertyChanged("IssuanceReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string InventorySegmentKey {
            get {
                return this.inventorySegmentKeyField;
            }
            set {
                this.inventorySegmentKeyField = value;
                this.RaisePropertyChanged("InventorySegmentKey");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public Voucher[] Vouchers {
            get {
                return this.vouchersField;
            }
            set {
                this.vouchersField = value;
                this.RaisePropertyChanged("Vouchers");
            }
        }
    }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Voucher")]
    public class VoucherTransaction : ModifiedMessage {
        
        private long voucherIDField;
        
        private bool voucherIDFieldSpecified;
        
        private long voucherTransactionIDField;
        
        private bool voucherTransactionIDFieldSpecified;
        
        private VoucherTransactionType voucherTransactionTypeField;
        
        private bool voucherTransactionTypeFieldSpecified;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string currencyCodeField;
        
        private decimal foreignAmountField;

        private bool foreignAmountFieldSpecified;

        private string foreignCurrencyCodeField;

        private string recordLocatorField;
        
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
        public long VoucherTransactionID {
            get {
                return this.voucherTransactionIDField;
            }
            set {
                this.voucherTransactionIDField = value;
                this.RaisePropertyChanged("VoucherTransactionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherTransactionIDSpecified {
            get {
                return this.voucherTransactionIDFieldSpecified;
            }
            set {
                this.voucherTransactionIDFieldSpecified = value;
                this.RaisePropertyChanged("VoucherTransactionIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VoucherTransactionType VoucherTransactionType {
            get {
                return this.voucherTransactionTypeField;
            }
            set {
                this.voucherTransactionTypeField = value;
                this.RaisePropertyChanged("VoucherTransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherTransactionTypeSpecified {
            get {
                return this.voucherTransactionTypeFieldSpecified;
            }
            set {
                this.voucherTransactionTypeFieldSpecified = value;
                this.RaisePropertyChanged("VoucherTransactionTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
                this.RaisePropertyChanged("ForeignCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Voucher")]
    public class VoucherIssuanceBatchRequest : ModifiedMessage {
        
        private string voucherBasisCodeField;
        
        private long voucherIssuanceIDField;
        
        private bool voucherIssuanceIDFieldSpecified;
        
        private string issuanceReasonCodeField;
        
        private string noteField;
        
        private string currencyCodeField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string inventorySegmentKeyField;
        
        private string passwordField;
        
        private string recordLocatorField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private int numberOfVouchersRequestedField;

        private bool numberOfVouchersRequestedFieldSpecified;

        private string departureStationField;

        private string arrivalStationField;

        private string carrierCodeField;

        private System.DateTime departureDateField;

        private bool departureDateFieldSpecified;

        private string flightNumberField;

        private string opSuffixField;

        private string customerNumberField;

        private bool sendFilesField;

        private bool sendFilesFieldSpecified;

        private string sSRCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string VoucherBasisCode {
            get {
                return this.voucherBasisCodeField;
            }
            set {
                this.voucherBasisCodeField = value;
                this.RaisePropertyChanged("VoucherBasisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string IssuanceReasonCode {
            get {
                return this.issuanceReasonCodeField;
            }
            set {
                this.issuanceReasonCodeField = value;
                this.RaisePropertyChanged("IssuanceReasonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string InventorySegmentKey {
            get {
                return this.inventorySegmentKeyField;
            }
            set {
                this.inventorySegmentKeyField = value;
                this.RaisePropertyChanged("InventorySegmentKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int NumberOfVouchersRequested {
            get {
                return this.numberOfVouchersRequestedField;
            }
            set {
                this.numberOfVouchersRequestedField = value;
                this.RaisePropertyChanged("NumberOfVouchersRequested");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfVouchersRequestedSpecified {
            get {
                return this.numberOfVouchersRequestedFieldSpecified;
            }
            set {
                this.numberOfVouchersRequestedFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfVouchersRequestedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool SendFiles {
            get {
                return this.sendFilesField;
            }
            set {
                this.sendFilesField = value;
                this.RaisePropertyChanged("SendFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendFilesSpecified {
            get {
                return this.sendFilesFieldSpecified;
            }
            set {
                this.sendFilesFieldSpecified = value;
                this.RaisePropertyChanged("SendFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
    }
}
