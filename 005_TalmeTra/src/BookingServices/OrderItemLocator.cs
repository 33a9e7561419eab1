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
    public class OrderItemLocator : TCResponse {
        
        private string orderIdField;
        
        private int itemSequenceField;
        
        private bool itemSequenceFieldSpecified;
        
        private string systemCodeField;
        
        private string locatorField;

        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int ItemSequence {
            get {
                return this.itemSequenceField;
            }
            set {
                this.itemSequenceField = value;
                this.RaisePropertyChanged("ItemSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ItemSequenceSpecified {
            get {
                return this.itemSequenceFieldSpecified;
            }
            set {
                this.itemSequenceFieldSpecified = value;
                this.RaisePropertyChanged("ItemSequenceSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string SystemCode {
            get {
                return this.systemCodeField;
            }
            set {
                this.systemCodeField = value;
                this.RaisePropertyChanged("SystemCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public string Locator {
            get {
                return this.locatorField;
            }
            set {
                this.locatorField = value;
                this.RaisePropertyChanged("Locator");
            }
        }
    }
}
