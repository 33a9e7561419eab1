namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class AddPaymentToBookingRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageState messageStateField;
        
        private bool messageStateFieldSpecified;
        
        private bool waiveFeeField;
        
        private bool waiveFeeFieldSpecified;
        
        private PaymentReferenceType referenceTypeField;
        
        private bool referenceTypeFieldSpecified;
        
        private RequestPaymentMethodType paymentMethodTypeField;
        
        private bool paymentMethodTypeFieldSpecified;
        
        private string paymentMethodCodeField;
        
        private string quotedCurrencyCodeField;
        
        private decimal quotedAmountField;
        
        private bool quotedAmountFieldSpecified;
        
        private BookingPaymentStatus statusField;
        
        private bool statusFieldSpecified;
        
        private long accountNumberIDField;
        
        private bool accountNumberIDFieldSpecified;
        
        private string accountNumberField;
        
        private System.DateTime expirationField;
        
        private bool expirationFieldSpecified;
        
        private long parentPaymentIDField;
        
        private bool parentPaymentIDFieldSpecified;
        
        private short installmentsField;
        
        private bool installmentsFieldSpecified;
        
        private string paymentTextField;
        
        private bool depositField;
        
        private bool depositFieldSpecified;

        private PaymentField[] paymentFieldsField;

        private PaymentAddress[] paymentAddressesField;
        
        private AgencyAccount agencyAccountField;
        
        private CreditShell creditShellField;
        
        private CreditFile creditFileField;
        
        private PaymentVoucher paymentVoucherField;
        
        private ThreeDSecureRequest threeDSecureRequestField;
        
        private MCCRequest mCCRequestField;
        
        private string authorizationCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageState MessageState {
            get {
                return this.messageStateField;
            }
            set {
                this.messageStateField = value;
                this.RaisePropertyChanged("MessageState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageStateSpecified {
            get {
                return this.messageStateFieldSpecified;
            }
            set {
                this.messageStateFieldSpecified = value;
                this.RaisePropertyChanged("MessageStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool WaiveFee {
            get {
                return this.waiveFeeField;
            }
            set {
                this.waiveFeeField = value;
                this.RaisePropertyChanged("WaiveFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaiveFeeSpecified {
            get {
                return this.waiveFeeFieldSpecified;
            }
            set {
                this.waiveFeeFieldSpecified = value;
                this.RaisePropertyChanged("WaiveFeeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PaymentReferenceType ReferenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                this.referenceTypeField = value;
                this.RaisePropertyChanged("ReferenceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceTypeSpecified {
            get {
                return this.referenceTypeFieldSpecified;
            }
            set {
                this.referenceTypeFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RequestPaymentMethodType PaymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
                this.RaisePropertyChanged("PaymentMethodType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodTypeSpecified {
            get {
                return this.paymentMethodTypeFieldSpecified;
            }
            set {
                this.paymentMethodTypeFieldSpecified = value;
                this.RaisePropertyChanged("PaymentMethodTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
                this.RaisePropertyChanged("PaymentMethodCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string QuotedCurrencyCode {
            get {
                return this.quotedCurrencyCodeField;
            }
            set {
                this.quotedCurrencyCodeField = value;
                this.RaisePropertyChanged("QuotedCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal QuotedAmount {
            get {
                return this.quotedAmountField;
            }
            set {
                this.quotedAmountField = value;
                this.RaisePropertyChanged("QuotedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotedAmountSpecified {
            get {
                return this.quotedAmountFieldSpecified;
            }
            set {
                this.quotedAmountFieldSpecified = value;
                this.RaisePropertyChanged("QuotedAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BookingPaymentStatus Status {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long AccountNumberID {
            get {
                return this.accountNumberIDField;
            }
            set {
                this.accountNumberIDField = value;
                this.RaisePropertyChanged("AccountNumberID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountNumberIDSpecified {
            get {
                return this.accountNumberIDFieldSpecified;
            }
            set {
                this.accountNumberIDFieldSpecified = value;
                this.RaisePropertyChanged("AccountNumberIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("Expiration");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long ParentPaymentID {
            get {
                return this.parentPaymentIDField;
            }
            set {
                this.parentPaymentIDField = value;
                this.RaisePropertyChanged("ParentPaymentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentPaymentIDSpecified {
            get {
                return this.parentPaymentIDFieldSpecified;
            }
            set {
                this.parentPaymentIDFieldSpecified = value;
                this.RaisePropertyChanged("ParentPaymentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short Installments {
            get {
                return this.installmentsField;
            }
            set {
                this.installmentsField = value;
                this.RaisePropertyChanged("Installments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentsSpecified {
            get {
                return this.installmentsFieldSpecified;
            }
            set {
                this.installmentsFieldSpecified = value;
                this.RaisePropertyChanged("InstallmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string PaymentText {
            get {
                return this.paymentTextField;
            }
            set {
                this.paymentTextField = value;
                this.RaisePropertyChanged("PaymentText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
                this.RaisePropertyChanged("Deposit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositSpecified {
            get {
                return this.depositFieldSpecified;
            }
            set {
                this.depositFieldSpecified = value;
                this.RaisePropertyChanged("DepositSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        public PaymentField[] PaymentFields {
            get {
                return this.paymentFieldsField;
            }
            set {
                this.paymentFieldsField = value;
                this.RaisePropertyChanged("PaymentFields");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public PaymentAddress[] PaymentAddresses {
            get {
                return this.paymentAddressesField;
            }
            set {
                this.paymentAddressesField = value;
                this.RaisePropertyChanged("PaymentAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public AgencyAccount AgencyAccount {
            get {
                return this.agencyAccountField;
            }
            set {
                this.agencyAccountField = value;
                this.RaisePropertyChanged("AgencyAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public CreditShell CreditShell {
            get {
                return this.creditShellField;
            }
            set {
                this.creditShellField = value;
                this.RaisePropertyChanged("CreditShell");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public CreditFile CreditFile {
            get {
                return this.creditFileField;
            }
            set {
                this.creditFileField = value;
                this.RaisePropertyChanged("CreditFile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public PaymentVoucher PaymentVoucher {
            get {
                return this.paymentVoucherField;
            }
            set {
                this.paymentVoucherField = value;
                this.RaisePropertyChanged("PaymentVoucher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public ThreeDSecureRequest ThreeDSecureRequest {
            get {
                return this.threeDSecureRequestField;
            }
            set {
                this.threeDSecureRequestField = value;
                this.RaisePropertyChanged("ThreeDSecureRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public MCCRequest MCCRequest {
            get {
                return this.mCCRequestField;
            }
            set {
                this.mCCRequestField = value;
                this.RaisePropertyChanged("MCCRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
                this.RaisePropertyChanged("AuthorizationCode");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditShell))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class AgencyAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long accountIDField;
        
        private bool accountIDFieldSpecified;
        
        private long accountTransactionIDField;
        
        private bool accountTransactionIDFieldSpecified;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountIDSpecified {
            get {
                return this.accountIDFieldSpecified;
            }
            set {
                this.accountIDFieldSpecified = value;
                this.RaisePropertyChanged("AccountIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AccountTransactionID {
            get {
                return this.accountTransactionIDField;
            }
            set {
                this.accountTransactionIDField = value;
                this.RaisePropertyChanged("AccountTransactionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTransactionIDSpecified {
            get {
                return this.accountTransactionIDFieldSpecified;
            }
            set {
                this.accountTransactionIDFieldSpecified = value;
                this.RaisePropertyChanged("AccountTransactionIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class CreditFile : AgencyAccount {
        
        private string recordLocatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class CreditShell : AgencyAccount {
        
        private string accountTransactionCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AccountTransactionCode {
            get {
                return this.accountTransactionCodeField;
            }
            set {
                this.accountTransactionCodeField = value;
                this.RaisePropertyChanged("AccountTransactionCode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class PaymentVoucher : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long voucherIDFieldField;
        
        private bool voucherIDFieldFieldSpecified;
        
        private long voucherTransactionField;
        
        private bool voucherTransactionFieldSpecified;
        
        private bool overrideVoucherRestrictionsField;
        
        private bool overrideVoucherRestrictionsFieldSpecified;
        
        private bool overrideAmountField;
        
        private bool overrideAmountFieldSpecified;
        
        private string recordLocatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long VoucherIDField {
            get {
                return this.voucherIDFieldField;
            }
            set {
                this.voucherIDFieldField = value;
                this.RaisePropertyChanged("VoucherIDField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherIDFieldSpecified {
            get {
                return this.voucherIDFieldFieldSpecified;
            }
            set {
                this.voucherIDFieldFieldSpecified = value;
                this.RaisePropertyChanged("VoucherIDFieldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long VoucherTransaction {
            get {
                return this.voucherTransactionField;
            }
            set {
                this.voucherTransactionField = value;
                this.RaisePropertyChanged("VoucherTransaction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherTransactionSpecified {
            get {
                return this.voucherTransactionFieldSpecified;
            }
            set {
                this.voucherTransactionFieldSpecified = value;
                this.RaisePropertyChanged("VoucherTransactionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool OverrideVoucherRestrictions {
            get {
                return this.overrideVoucherRestrictionsField;
            }
            set {
                this.overrideVoucherRestrictionsField = value;
                this.RaisePropertyChanged("OverrideVoucherRestrictions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVoucherRestrictionsSpecified {
            get {
                return this.overrideVoucherRestrictionsFieldSpecified;
            }
            set {
                this.overrideVoucherRestrictionsFieldSpecified = value;
                this.RaisePropertyChanged("OverrideVoucherRestrictionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OverrideAmount {
            get {
                return this.overrideAmountField;
            }
            set {
                this.overrideAmountField = value;
                this.RaisePropertyChanged("OverrideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideAmountSpecified {
            get {
                return this.overrideAmountFieldSpecified;
            }
            set {
                this.overrideAmountFieldSpecified = value;
                this.RaisePropertyChanged("OverrideAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class ThreeDSecureRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string browserUserAgentField;
        
        private string browserAcceptField;
        
        private string remoteIpAddressField;
        
        private string termUrlField;
        
        private string proxyViaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BrowserUserAgent {
            get {
                return this.browserUserAgentField;
            }
            set {
                this.browserUserAgentField = value;
                this.RaisePropertyChanged("BrowserUserAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BrowserAccept {
            get {
                return this.browserAcceptField;
            }
            set {
                this.browserAcceptField = value;
                this.RaisePropertyChanged("BrowserAccept");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string RemoteIpAddress {
            get {
                return this.remoteIpAddressField;
            }
            set {
                this.remoteIpAddressField = value;
                this.RaisePropertyChanged("RemoteIpAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string TermUrl {
            get {
                return this.termUrlField;
            }
            set {
                this.termUrlField = value;
                this.RaisePropertyChanged("TermUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ProxyVia {
            get {
                return this.proxyViaField;
            }
            set {
                this.proxyViaField = value;
                this.RaisePropertyChanged("ProxyVia");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class MCCRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool mCCInUseField;
        
        private bool mCCInUseFieldSpecified;
        
        private string collectedCurrencyCodeField;
        
        private decimal collectedAmountField;
        
        private bool collectedAmountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool MCCInUse {
            get {
                return this.mCCInUseField;
            }
            set {
                this.mCCInUseField = value;
                this.RaisePropertyChanged("MCCInUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MCCInUseSpecified {
            get {
                return this.mCCInUseFieldSpecified;
            }
            set {
                this.mCCInUseFieldSpecified = value;
                this.RaisePropertyChanged("MCCInUseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CollectedCurrencyCode {
            get {
                return this.collectedCurrencyCodeField;
            }
            set {
                this.collectedCurrencyCodeField = value;
                this.RaisePropertyChanged("CollectedCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal CollectedAmount {
            get {
                return this.collectedAmountField;
            }
            set {
                this.collectedAmountField = value;
                this.RaisePropertyChanged("CollectedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectedAmountSpecified {
            get {
                return this.collectedAmountFieldSpecified;
            }
            set {
                this.collectedAmountFieldSpecified = value;
                this.RaisePropertyChanged("CollectedAmountSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class AddPaymentToBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AddPaymentToBookingRequestData addPaymentToBookingReqData;
        
        public AddPaymentToBookingRequest() {
        }
        
        public AddPaymentToBookingRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AddPaymentToBookingRequestData addPaymentToBookingReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.addPaymentToBookingReqData = addPaymentToBookingReqData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentToBookingResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class AddPaymentToBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AddPaymentToBookingResponseData BookingPaymentResponse;
        
        public AddPaymentToBookingResponse() {
        }
        
        public AddPaymentToBookingResponse(AddPaymentToBookingResponseData BookingPaymentResponse) {
            this.BookingPaymentResponse = BookingPaymentResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class AddInProcessPaymentToBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public Payment Payment;
        
        public AddInProcessPaymentToBookingRequest() {
        }
        
        public AddInProcessPaymentToBookingRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Payment Payment) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.Payment = Payment;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInProcessPaymentToBookingResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class AddInProcessPaymentToBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AddPaymentToBookingResponseData BookingPaymentResponse;
        
        public AddInProcessPaymentToBookingResponse() {
        }
        
        public AddInProcessPaymentToBookingResponse(AddPaymentToBookingResponseData BookingPaymentResponse) {
            this.BookingPaymentResponse = BookingPaymentResponse;
        }
    }
}
