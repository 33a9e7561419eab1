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
    public class OrderItemStatusHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int historySequenceField;
        
        private bool historySequenceFieldSpecified;
        
        private string orderStatusCodeField;
        
        private string noteTextField;
        
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private bool hasErrorField;
        
        private bool hasErrorFieldSpecified;
        
        private string previousOrderStatusCodeField;

        [XmlElementAttribute(Order=0)]
        public int HistorySequence {
            get {
                return this.historySequenceField;
            }
            set {
                this.historySequenceField = value;
                this.RaisePropertyChanged("HistorySequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool HistorySequenceSpecified {
            get {
                return this.historySequenceFieldSpecified;
            }
            set {
                this.historySequenceFieldSpecified = value;
                this.RaisePropertyChanged("HistorySequenceSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string OrderStatusCode {
            get {
                return this.orderStatusCodeField;
            }
            set {
                this.orderStatusCodeField = value;
                this.RaisePropertyChanged("OrderStatusCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string NoteText {
            get {
                return this.noteTextField;
            }
            set {
                this.noteTextField = value;
                this.RaisePropertyChanged("NoteText");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DateCreatedSpecified {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
                this.dateCreatedFieldSpecified = value;
                this.RaisePropertyChanged("DateCreatedSpecified");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged("HasError");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool HasErrorSpecified {
            get {
                return this.hasErrorFieldSpecified;
            }
            set {
                this.hasErrorFieldSpecified = value;
                this.RaisePropertyChanged("HasErrorSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public string PreviousOrderStatusCode {
            get {
                return this.previousOrderStatusCodeField;
            }
            set {
                this.previousOrderStatusCodeField = value;
                this.RaisePropertyChanged("PreviousOrderStatusCode");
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
