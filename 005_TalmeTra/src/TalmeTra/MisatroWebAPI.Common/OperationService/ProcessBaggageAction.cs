namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class ProcessBaggageAction : System.ComponentModel.INotifyPropertyChanged {
        
        private bool baggageAction_NoneField;
        
        private bool baggageAction_NoneFieldSpecified;
        
        private bool baggageAction_AddBaggageField;
        
        private bool baggageAction_AddBaggageFieldSpecified;
        
        private bool baggageAction_CheckinBaggageField;
        
        private bool baggageAction_CheckinBaggageFieldSpecified;
        
        private bool baggageAction_PrintBagTagsField;
        
        private bool baggageAction_PrintBagTagsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool BaggageAction_None {
            get {
                return this.baggageAction_NoneField;
            }
            set {
                this.baggageAction_NoneField = value;
                this.RaisePropertyChanged("BaggageAction_None");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAction_NoneSpecified {
            get {
                return this.baggageAction_NoneFieldSpecified;
            }
            set {
                this.baggageAction_NoneFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAction_NoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool BaggageAction_AddBaggage {
            get {
                return this.baggageAction_AddBaggageField;
            }
            set {
                this.baggageAction_AddBaggageField = value;
                this.RaisePropertyChanged("BaggageAction_AddBaggage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAction_AddBaggageSpecified {
            get {
                return this.baggageAction_AddBaggageFieldSpecified;
            }
            set {
                this.baggageAction_AddBaggageFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAction_AddBaggageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool BaggageAction_CheckinBaggage {
            get {
                return this.baggageAction_CheckinBaggageField;
            }
            set {
                this.baggageAction_CheckinBaggageField = value;
                this.RaisePropertyChanged("BaggageAction_CheckinBaggage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAction_CheckinBaggageSpecified {
            get {
                return this.baggageAction_CheckinBaggageFieldSpecified;
            }
            set {
                this.baggageAction_CheckinBaggageFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAction_CheckinBaggageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool BaggageAction_PrintBagTags {
            get {
                return this.baggageAction_PrintBagTagsField;
            }
            set {
                this.baggageAction_PrintBagTagsField = value;
                this.RaisePropertyChanged("BaggageAction_PrintBagTags");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageAction_PrintBagTagsSpecified {
            get {
                return this.baggageAction_PrintBagTagsFieldSpecified;
            }
            set {
                this.baggageAction_PrintBagTagsFieldSpecified = value;
                this.RaisePropertyChanged("BaggageAction_PrintBagTagsSpecified");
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
