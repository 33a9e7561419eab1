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
    public class OrderItemLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int locationSequenceField;
        
        private bool locationSequenceFieldSpecified;
        
        private string locationCodeField;
        
        private string descriptionField;
        
        private System.DateTime usageDateField;
        
        private bool usageDateFieldSpecified;
        
        private float utcOffsetField;
        
        private bool utcOffsetFieldSpecified;

        [XmlElementAttribute(Order=0)]
        public int LocationSequence {
            get {
                return this.locationSequenceField;
            }
            set {
                this.locationSequenceField = value;
                this.RaisePropertyChanged("LocationSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool LocationSequenceSpecified {
            get {
                return this.locationSequenceFieldSpecified;
            }
            set {
                this.locationSequenceFieldSpecified = value;
                this.RaisePropertyChanged("LocationSequenceSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [XmlElementAttribute(Order=3)]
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
        
        [XmlElementAttribute(Order=4)]
        public float UtcOffset {
            get {
                return this.utcOffsetField;
            }
            set {
                this.utcOffsetField = value;
                this.RaisePropertyChanged("UtcOffset");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UtcOffsetSpecified {
            get {
                return this.utcOffsetFieldSpecified;
            }
            set {
                this.utcOffsetFieldSpecified = value;
                this.RaisePropertyChanged("UtcOffsetSpecified");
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
