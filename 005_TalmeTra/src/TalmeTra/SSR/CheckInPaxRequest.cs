namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class CheckInPaxRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;

        private string verifiedDocsField;
        
        private bool verifiedIDField;
        
        private bool verifiedIDFieldSpecified;
        
        private long passengerIDField;
        
        private bool passengerIDFieldSpecified;

        private string iATCISeatPreferenceField;
        
        private bool processAPPSField;
        
        private bool processAPPSFieldSpecified;
        
        private APPSTransitType aPPSTransitTypeField;
        
        private bool aPPSTransitTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string VerifiedDocs {
            get {
                return this.verifiedDocsField;
            }
            set {
                this.verifiedDocsField = value;
                this.RaisePropertyChanged("VerifiedDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool VerifiedID {
            get {
                return this.verifiedIDField;
            }
            set {
                this.verifiedIDField = value;
                this.RaisePropertyChanged("VerifiedID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedIDSpecified {
            get {
                return this.verifiedIDFieldSpecified;
            }
            set {
                this.verifiedIDFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerIDSpecified {
            get {
                return this.passengerIDFieldSpecified;
            }
            set {
                this.passengerIDFieldSpecified = value;
                this.RaisePropertyChanged("PassengerIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string IATCISeatPreference {
            get {
                return this.iATCISeatPreferenceField;
            }
            set {
                this.iATCISeatPreferenceField = value;
                this.RaisePropertyChanged("IATCISeatPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ProcessAPPS {
            get {
                return this.processAPPSField;
            }
            set {
                this.processAPPSField = value;
                this.RaisePropertyChanged("ProcessAPPS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessAPPSSpecified {
            get {
                return this.processAPPSFieldSpecified;
            }
            set {
                this.processAPPSFieldSpecified = value;
                this.RaisePropertyChanged("ProcessAPPSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public APPSTransitType APPSTransitType {
            get {
                return this.aPPSTransitTypeField;
            }
            set {
                this.aPPSTransitTypeField = value;
                this.RaisePropertyChanged("APPSTransitType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPSTransitTypeSpecified {
            get {
                return this.aPPSTransitTypeFieldSpecified;
            }
            set {
                this.aPPSTransitTypeFieldSpecified = value;
                this.RaisePropertyChanged("APPSTransitTypeSpecified");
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
