using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;

namespace TalmeTra.BookingServices
{
    [XmlIncludeAttribute(typeof(OrderItemLocator))]
    [XmlIncludeAttribute(typeof(TCOrderItem))]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    public class TCResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyCodeField;
        
        private string xMLField;

        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
                this.RaisePropertyChanged("CompanyCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string XML {
            get {
                return this.xMLField;
            }
            set {
                this.xMLField = value;
                this.RaisePropertyChanged("XML");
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
