#pragma warning disable 1591

namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Voucher")]
    public partial class VoucherIssuance : ModifiedMessage {
        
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
}

#pragma warning restore 1591
