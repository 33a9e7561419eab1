namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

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
}
