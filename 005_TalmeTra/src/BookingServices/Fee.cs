using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;

namespace TalmeTra.BookingServices
{
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    public class Fee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int parentSequenceField;
        
        private bool parentSequenceFieldSpecified;
        
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        private decimal amountTotalField;
        
        private bool amountTotalFieldSpecified;
        
        private decimal foreignAmountTotalField;
        
        private bool foreignAmountTotalFieldSpecified;
        
        private string descriptionField;
        
        private int ruleSetIDField;
        
        private bool ruleSetIDFieldSpecified;
        
        private bool isWaivableField;
        
        private bool isWaivableFieldSpecified;
        
        private AOSFeeType feeTypeField;
        
        private bool feeTypeFieldSpecified;
        
        private bool fromSkuField;
        
        private bool fromSkuFieldSpecified;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string currencyCodeField;
        
        private decimal foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private string foreignCurrencyCodeField;
        
        private bool isChargeableField;
        
        private bool isChargeableFieldSpecified;
        
        private string codeField;
        
        private string typeCodeField;

        [XmlElementAttribute(Order=0)]
        public int ParentSequence {
            get {
                return this.parentSequenceField;
            }
            set {
                this.parentSequenceField = value;
                this.RaisePropertyChanged("ParentSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ParentSequenceSpecified {
            get {
                return this.parentSequenceFieldSpecified;
            }
            set {
                this.parentSequenceFieldSpecified = value;
                this.RaisePropertyChanged("ParentSequenceSpecified");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("Sequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
                this.RaisePropertyChanged("SequenceSpecified");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public decimal AmountTotal {
            get {
                return this.amountTotalField;
            }
            set {
                this.amountTotalField = value;
                this.RaisePropertyChanged("AmountTotal");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AmountTotalSpecified {
            get {
                return this.amountTotalFieldSpecified;
            }
            set {
                this.amountTotalFieldSpecified = value;
                this.RaisePropertyChanged("AmountTotalSpecified");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public decimal ForeignAmountTotal {
            get {
                return this.foreignAmountTotalField;
            }
            set {
                this.foreignAmountTotalField = value;
                this.RaisePropertyChanged("ForeignAmountTotal");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ForeignAmountTotalSpecified {
            get {
                return this.foreignAmountTotalFieldSpecified;
            }
            set {
                this.foreignAmountTotalFieldSpecified = value;
                this.RaisePropertyChanged("ForeignAmountTotalSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public int RuleSetID {
            get {
                return this.ruleSetIDField;
            }
            set {
                this.ruleSetIDField = value;
                this.RaisePropertyChanged("RuleSetID");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool RuleSetIDSpecified {
            get {
                return this.ruleSetIDFieldSpecified;
            }
            set {
                this.ruleSetIDFieldSpecified = value;
                this.RaisePropertyChanged("RuleSetIDSpecified");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public bool IsWaivable {
            get {
                return this.isWaivableField;
            }
            set {
                this.isWaivableField = value;
                this.RaisePropertyChanged("IsWaivable");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsWaivableSpecified {
            get {
                return this.isWaivableFieldSpecified;
            }
            set {
                this.isWaivableFieldSpecified = value;
                this.RaisePropertyChanged("IsWaivableSpecified");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public AOSFeeType FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool FeeTypeSpecified {
            get {
                return this.feeTypeFieldSpecified;
            }
            set {
                this.feeTypeFieldSpecified = value;
                this.RaisePropertyChanged("FeeTypeSpecified");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public bool FromSku {
            get {
                return this.fromSkuField;
            }
            set {
                this.fromSkuField = value;
                this.RaisePropertyChanged("FromSku");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool FromSkuSpecified {
            get {
                return this.fromSkuFieldSpecified;
            }
            set {
                this.fromSkuFieldSpecified = value;
                this.RaisePropertyChanged("FromSkuSpecified");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=10)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public decimal ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
                this.RaisePropertyChanged("ForeignAmount");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
                this.RaisePropertyChanged("ForeignAmountSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=12)]
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
                this.RaisePropertyChanged("ForeignCurrencyCode");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public bool IsChargeable {
            get {
                return this.isChargeableField;
            }
            set {
                this.isChargeableField = value;
                this.RaisePropertyChanged("IsChargeable");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool IsChargeableSpecified {
            get {
                return this.isChargeableFieldSpecified;
            }
            set {
                this.isChargeableFieldSpecified = value;
                this.RaisePropertyChanged("IsChargeableSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=14)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=15)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
