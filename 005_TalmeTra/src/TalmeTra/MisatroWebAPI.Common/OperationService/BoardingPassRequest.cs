namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class BoardingPassRequest : RequestBase {
        
        private BarCodeType barCodeTypeField;
        
        private bool barCodeTypeFieldSpecified;
        
        private string recordLocatorField;
        
        private Name nameField;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private bool bySegmentField;
        
        private bool bySegmentFieldSpecified;
        
        private bool printSameDayReturnField;
        
        private bool printSameDayReturnFieldSpecified;
        
        private System.DateTime currentTimeField;
        
        private bool currentTimeFieldSpecified;
        
        private bool initialField;
        
        private bool initialFieldSpecified;
        
        private System.DateTime inventoryLegKeyDepartureDateTimeField;
        
        private bool inventoryLegKeyDepartureDateTimeFieldSpecified;
        
        private string boardingPassSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BarCodeType BarCodeType {
            get {
                return this.barCodeTypeField;
            }
            set {
                this.barCodeTypeField = value;
                this.RaisePropertyChanged("BarCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarCodeTypeSpecified {
            get {
                return this.barCodeTypeFieldSpecified;
            }
            set {
                this.barCodeTypeFieldSpecified = value;
                this.RaisePropertyChanged("BarCodeTypeSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool BySegment {
            get {
                return this.bySegmentField;
            }
            set {
                this.bySegmentField = value;
                this.RaisePropertyChanged("BySegment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BySegmentSpecified {
            get {
                return this.bySegmentFieldSpecified;
            }
            set {
                this.bySegmentFieldSpecified = value;
                this.RaisePropertyChanged("BySegmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool PrintSameDayReturn {
            get {
                return this.printSameDayReturnField;
            }
            set {
                this.printSameDayReturnField = value;
                this.RaisePropertyChanged("PrintSameDayReturn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSameDayReturnSpecified {
            get {
                return this.printSameDayReturnFieldSpecified;
            }
            set {
                this.printSameDayReturnFieldSpecified = value;
                this.RaisePropertyChanged("PrintSameDayReturnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Initial {
            get {
                return this.initialField;
            }
            set {
                this.initialField = value;
                this.RaisePropertyChanged("Initial");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialSpecified {
            get {
                return this.initialFieldSpecified;
            }
            set {
                this.initialFieldSpecified = value;
                this.RaisePropertyChanged("InitialSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime InventoryLegKeyDepartureDateTime {
            get {
                return this.inventoryLegKeyDepartureDateTimeField;
            }
            set {
                this.inventoryLegKeyDepartureDateTimeField = value;
                this.RaisePropertyChanged("InventoryLegKeyDepartureDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegKeyDepartureDateTimeSpecified {
            get {
                return this.inventoryLegKeyDepartureDateTimeFieldSpecified;
            }
            set {
                this.inventoryLegKeyDepartureDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegKeyDepartureDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string BoardingPassSource {
            get {
                return this.boardingPassSourceField;
            }
            set {
                this.boardingPassSourceField = value;
                this.RaisePropertyChanged("BoardingPassSource");
            }
        }
    }
}
