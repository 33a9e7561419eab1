namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class ProcessBaggageRequestData : RequestBase {
        
        private ProcessBaggageAction processBaggageActionField;
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private BaggageInformation[] baggageInformationListField;
        
        private short countField;
        
        private bool countFieldSpecified;
        
        private short weightField;
        
        private bool weightFieldSpecified;
        
        private WeightType weightTypeField;
        
        private bool weightTypeFieldSpecified;
        
        private string taggedToStationField;
        
        private short compartmentIDField;
        
        private bool compartmentIDFieldSpecified;
        
        private bool lRTIndicatorField;
        
        private bool lRTIndicatorFieldSpecified;
        
        private string iataIdentifierField;
        
        private string printerLocationField;
        
        private string printerNameField;
        
        private string printerOnField;
        
        private string printerOffField;
        
        private string printerLineFeedField;
        
        private System.DateTime currentTimeField;
        
        private bool currentTimeFieldSpecified;
        
        private PrintOperationType printOperationTypeField;
        
        private bool printOperationTypeFieldSpecified;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private bool suppressIATCIBTMField;
        
        private bool suppressIATCIBTMFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ProcessBaggageAction ProcessBaggageAction {
            get {
                return this.processBaggageActionField;
            }
            set {
                this.processBaggageActionField = value;
                this.RaisePropertyChanged("ProcessBaggageAction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RecordLocator {
            get {
                return this.recordLocatorField;
            }
            set {
                this.recordLocatorField = value;
                this.RaisePropertyChanged("RecordLocator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public BaggageInformation[] BaggageInformationList {
            get {
                return this.baggageInformationListField;
            }
            set {
                this.baggageInformationListField = value;
                this.RaisePropertyChanged("BaggageInformationList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("CountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public WeightType WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                this.weightTypeField = value;
                this.RaisePropertyChanged("WeightType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightTypeSpecified {
            get {
                return this.weightTypeFieldSpecified;
            }
            set {
                this.weightTypeFieldSpecified = value;
                this.RaisePropertyChanged("WeightTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string TaggedToStation {
            get {
                return this.taggedToStationField;
            }
            set {
                this.taggedToStationField = value;
                this.RaisePropertyChanged("TaggedToStation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short CompartmentID {
            get {
                return this.compartmentIDField;
            }
            set {
                this.compartmentIDField = value;
                this.RaisePropertyChanged("CompartmentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompartmentIDSpecified {
            get {
                return this.compartmentIDFieldSpecified;
            }
            set {
                this.compartmentIDFieldSpecified = value;
                this.RaisePropertyChanged("CompartmentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool LRTIndicator {
            get {
                return this.lRTIndicatorField;
            }
            set {
                this.lRTIndicatorField = value;
                this.RaisePropertyChanged("LRTIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LRTIndicatorSpecified {
            get {
                return this.lRTIndicatorFieldSpecified;
            }
            set {
                this.lRTIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LRTIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string IataIdentifier {
            get {
                return this.iataIdentifierField;
            }
            set {
                this.iataIdentifierField = value;
                this.RaisePropertyChanged("IataIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string PrinterLocation {
            get {
                return this.printerLocationField;
            }
            set {
                this.printerLocationField = value;
                this.RaisePropertyChanged("PrinterLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string PrinterName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
                this.RaisePropertyChanged("PrinterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string PrinterOn {
            get {
                return this.printerOnField;
            }
            set {
                this.printerOnField = value;
                this.RaisePropertyChanged("PrinterOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PrinterOff {
            get {
                return this.printerOffField;
            }
            set {
                this.printerOffField = value;
                this.RaisePropertyChanged("PrinterOff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PrinterLineFeed {
            get {
                return this.printerLineFeedField;
            }
            set {
                this.printerLineFeedField = value;
                this.RaisePropertyChanged("PrinterLineFeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime CurrentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                this.RaisePropertyChanged("CurrentTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimeSpecified {
            get {
                return this.currentTimeFieldSpecified;
            }
            set {
                this.currentTimeFieldSpecified = value;
                this.RaisePropertyChanged("CurrentTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public PrintOperationType PrintOperationType {
            get {
                return this.printOperationTypeField;
            }
            set {
                this.printOperationTypeField = value;
                this.RaisePropertyChanged("PrintOperationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintOperationTypeSpecified {
            get {
                return this.printOperationTypeFieldSpecified;
            }
            set {
                this.printOperationTypeFieldSpecified = value;
                this.RaisePropertyChanged("PrintOperationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
