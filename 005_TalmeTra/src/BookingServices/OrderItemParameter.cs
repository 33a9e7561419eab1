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
    public class OrderItemParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parameterCodeField;
        
        private string parameterDescriptionField;
        
        private string valueField;
        
        private int participantSequenceField;
        
        private bool participantSequenceFieldSpecified;
        
        private string itemIDField;
        
        private string parameterTypeCodeField;

        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string ParameterCode {
            get {
                return this.parameterCodeField;
            }
            set {
                this.parameterCodeField = value;
                this.RaisePropertyChanged("ParameterCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string ParameterDescription {
            get {
                return this.parameterDescriptionField;
            }
            set {
                this.parameterDescriptionField = value;
                this.RaisePropertyChanged("ParameterDescription");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [XmlElementAttribute(Order=3)]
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
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public string ParameterTypeCode {
            get {
                return this.parameterTypeCodeField;
            }
            set {
                this.parameterTypeCodeField = value;
                this.RaisePropertyChanged("ParameterTypeCode");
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
