namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class RemoveBaggageRequestData : RequestBase {
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private System.DateTime flightDateField;
        
        private bool flightDateFieldSpecified;
        
        private string departureStationField;
        
        private long baggageIDField;
        
        private bool baggageIDFieldSpecified;
        
        private string oSTagField;
        
        private BSMMessageType bSMMessageTypeField;
        
        private bool bSMMessageTypeFieldSpecified;
        
        private FlightDesignator flightDesignatorField;
        
        private bool suppressIATCIBTMField;
        
        private bool suppressIATCIBTMFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FlightDate {
            get {
                return this.flightDateField;
            }
            set {
                this.flightDateField = value;
                this.RaisePropertyChanged("FlightDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightDateSpecified {
            get {
                return this.flightDateFieldSpecified;
            }
            set {
                this.flightDateFieldSpecified = value;
                this.RaisePropertyChanged("FlightDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OSTag {
            get {
                return this.oSTagField;
            }
            set {
                this.oSTagField = value;
                this.RaisePropertyChanged("OSTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BSMMessageType BSMMessageType {
            get {
                return this.bSMMessageTypeField;
            }
            set {
                this.bSMMessageTypeField = value;
                this.RaisePropertyChanged("BSMMessageType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSMMessageTypeSpecified {
            get {
                return this.bSMMessageTypeFieldSpecified;
            }
            set {
                this.bSMMessageTypeFieldSpecified = value;
                this.RaisePropertyChanged("BSMMessageTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool SuppressIATCIBTM {
            get {
                return this.suppressIATCIBTMField;
            }
            set {
                this.suppressIATCIBTMField = value;
                this.RaisePropertyChanged("SuppressIATCIBTM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressIATCIBTMSpecified {
            get {
                return this.suppressIATCIBTMFieldSpecified;
            }
            set {
                this.suppressIATCIBTMFieldSpecified = value;
                this.RaisePropertyChanged("SuppressIATCIBTMSpecified");
            }
        }
    }
}
