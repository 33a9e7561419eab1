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
    public class OrderItemNote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noteSequenceField;
        
        private bool noteSequenceFieldSpecified;
        
        private string descriptionField;
        
        private string noteTextField;
        
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private System.DateTime dateChangedField;
        
        private bool dateChangedFieldSpecified;

        [XmlElementAttribute(Order=0)]
        public int NoteSequence {
            get {
                return this.noteSequenceField;
            }
            set {
                this.noteSequenceField = value;
                this.RaisePropertyChanged("NoteSequence");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NoteSequenceSpecified {
            get {
                return this.noteSequenceFieldSpecified;
            }
            set {
                this.noteSequenceFieldSpecified = value;
                this.RaisePropertyChanged("NoteSequenceSpecified");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
        public System.DateTime DateChanged {
            get {
                return this.dateChangedField;
            }
            set {
                this.dateChangedField = value;
                this.RaisePropertyChanged("DateChanged");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DateChangedSpecified {
            get {
                return this.dateChangedFieldSpecified;
            }
            set {
                this.dateChangedFieldSpecified = value;
                this.RaisePropertyChanged("DateChangedSpecified");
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
