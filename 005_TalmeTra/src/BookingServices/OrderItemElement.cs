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
    public class OrderItemElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ChargeableItem basePriceField;
        
        private string externalInventoryIdField;
        
        private int inventoryIdField;
        
        private bool inventoryIdFieldSpecified;
        
        private int inventoryQuantityField;
        
        private bool inventoryQuantityFieldSpecified;
        
        private int itemSkuCatalogSequenceField;
        
        private bool itemSkuCatalogSequenceFieldSpecified;
        
        private OrderDiscount discountField;
        
        private ChargeableItem markupField;
        
        private ChargeableItem itemMarkupField;
        
        private ChargeableItem vendorMarkupField;
        
        private ChargeableItem rateMarkupField;
        
        private int sellQuantityField;
        
        private bool sellQuantityFieldSpecified;
        
        private System.DateTime usageDateField;
        
        private bool usageDateFieldSpecified;
        
        private OrderItemPersonalization[] personalizationListField;
        
        private string dataField;
        
        private int participantSequenceField;
        
        private bool participantSequenceFieldSpecified;

        [XmlElementAttribute(IsNullable=true, Order=0)]
        public ChargeableItem BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string ExternalInventoryId {
            get {
                return this.externalInventoryIdField;
            }
            set {
                this.externalInventoryIdField = value;
                this.RaisePropertyChanged("ExternalInventoryId");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public int InventoryId {
            get {
                return this.inventoryIdField;
            }
            set {
                this.inventoryIdField = value;
                this.RaisePropertyChanged("InventoryId");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool InventoryIdSpecified {
            get {
                return this.inventoryIdFieldSpecified;
            }
            set {
                this.inventoryIdFieldSpecified = value;
                this.RaisePropertyChanged("InventoryIdSpecified");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public int InventoryQuantity {
            get {
                return this.inventoryQuantityField;
            }
            set {
                this.inventoryQuantityField = value;
                this.RaisePropertyChanged("InventoryQuantity");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool InventoryQuantitySpecified {
            get {
                return this.inventoryQuantityFieldSpecified;
            }
            set {
                this.inventoryQuantityFieldSpecified = value;
                this.RaisePropertyChanged("InventoryQuantitySpecified");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public int ItemSkuCatalogSequence {
            get {
                return this.itemSkuCatalogSequenceField;
            }
            set {
                this.itemSkuCatalogSequenceField = value;
                this.RaisePropertyChanged("ItemSkuCatalogSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ItemSkuCatalogSequenceSpecified {
            get {
                return this.itemSkuCatalogSequenceFieldSpecified;
            }
            set {
                this.itemSkuCatalogSequenceFieldSpecified = value;
                this.RaisePropertyChanged("ItemSkuCatalogSequenceSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public OrderDiscount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public ChargeableItem Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
                this.RaisePropertyChanged("Markup");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=7)]
        public ChargeableItem ItemMarkup {
            get {
                return this.itemMarkupField;
            }
            set {
                this.itemMarkupField = value;
                this.RaisePropertyChanged("ItemMarkup");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public ChargeableItem VendorMarkup {
            get {
                return this.vendorMarkupField;
            }
            set {
                this.vendorMarkupField = value;
                this.RaisePropertyChanged("VendorMarkup");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=9)]
        public ChargeableItem RateMarkup {
            get {
                return this.rateMarkupField;
            }
            set {
                this.rateMarkupField = value;
                this.RaisePropertyChanged("RateMarkup");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public int SellQuantity {
            get {
                return this.sellQuantityField;
            }
            set {
                this.sellQuantityField = value;
                this.RaisePropertyChanged("SellQuantity");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SellQuantitySpecified {
            get {
                return this.sellQuantityFieldSpecified;
            }
            set {
                this.sellQuantityFieldSpecified = value;
                this.RaisePropertyChanged("SellQuantitySpecified");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public System.DateTime UsageDate {
            get {
                return this.usageDateField;
            }
            set {
                this.usageDateField = value;
                this.RaisePropertyChanged("UsageDate");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UsageDateSpecified {
            get {
                return this.usageDateFieldSpecified;
            }
            set {
                this.usageDateFieldSpecified = value;
                this.RaisePropertyChanged("UsageDateSpecified");
            }
        }
        
        [XmlArrayAttribute(IsNullable=true, Order=12)]
        public OrderItemPersonalization[] PersonalizationList {
            get {
                return this.personalizationListField;
            }
            set {
                this.personalizationListField = value;
                this.RaisePropertyChanged("PersonalizationList");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=13)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public int ParticipantSequence {
            get {
                return this.participantSequenceField;
            }
            set {
                this.participantSequenceField = value;
                this.RaisePropertyChanged("ParticipantSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ParticipantSequenceSpecified {
            get {
                return this.participantSequenceFieldSpecified;
            }
            set {
                this.participantSequenceFieldSpecified = value;
                this.RaisePropertyChanged("ParticipantSequenceSpecified");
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
