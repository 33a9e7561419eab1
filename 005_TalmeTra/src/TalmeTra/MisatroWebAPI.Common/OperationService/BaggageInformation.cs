namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class BaggageInformation : System.ComponentModel.INotifyPropertyChanged {
        
        private string oSTagField;
        
        private long baggageIDField;
        
        private bool baggageIDFieldSpecified;
        
        private BaggageStatus baggageStatusField;
        
        private bool baggageStatusFieldSpecified;
        
        private short weightField;
        
        private bool weightFieldSpecified;
        
        private bool manualBagTagField;
        
        private bool manualBagTagFieldSpecified;
        
        private string taggedToStationField;
        
        private string taggedToFlightNumberField;
        
        private string errorMessageField;
        
        private string baggageTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long BaggageID {
            get {
                return this.baggageIDField;
            }
            set {
                this.baggageIDField = value;
                this.RaisePropertyChanged("BaggageID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageIDSpecified {
            get {
                return this.baggageIDFieldSpecified;
            }
            set {
                this.baggageIDFieldSpecified = value;
                this.RaisePropertyChanged("BaggageIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaggageStatus BaggageStatus {
            get {
                return this.baggageStatusField;
            }
            set {
                this.baggageStatusField = value;
                this.RaisePropertyChanged("BaggageStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaggageStatusSpecified {
            get {
                return this.baggageStatusFieldSpecified;
            }
            set {
                this.baggageStatusFieldSpecified = value;
                this.RaisePropertyChanged("BaggageStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("WeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ManualBagTag {
            get {
                return this.manualBagTagField;
            }
            set {
                this.manualBagTagField = value;
                this.RaisePropertyChanged("ManualBagTag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualBagTagSpecified {
            get {
                return this.manualBagTagFieldSpecified;
            }
            set {
                this.manualBagTagFieldSpecified = value;
                this.RaisePropertyChanged("ManualBagTagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                this.taggedToStationField = value;
                this.RaisePropertyChanged("TaggedToStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string TaggedToFlightNumber {
            get {
                return this.taggedToFlightNumberField;
            }
            set {
                this.taggedToFlightNumberField = value;
                this.RaisePropertyChanged("TaggedToFlightNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BaggageType {
            get {
                return this.baggageTypeField;
            }
            set {
                this.baggageTypeField = value;
                this.RaisePropertyChanged("BaggageType");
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
