namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class CheckInMultiplePassengerResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private InventoryLegKey inventoryLegKeyField;

        private string returnDepartureStationField;

        private string returnArrivalStationField;
        
        private FlightDesignator returnFlightDesignatorField;

        private Segment[] contractSegmentsField;

        private DownlineSegment[] downlineSegmentsField;

        private Segment[] iATCISegmentsField;

        private CheckInPaxResponse[] checkInPaxResponseListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ReturnDepartureStation {
            get {
                return this.returnDepartureStationField;
            }
            set {
                this.returnDepartureStationField = value;
                this.RaisePropertyChanged("ReturnDepartureStation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ReturnArrivalStation {
            get {
                return this.returnArrivalStationField;
            }
            set {
                this.returnArrivalStationField = value;
                this.RaisePropertyChanged("ReturnArrivalStation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public FlightDesignator ReturnFlightDesignator {
            get {
                return this.returnFlightDesignatorField;
            }
            set {
                this.returnFlightDesignatorField = value;
                this.RaisePropertyChanged("ReturnFlightDesignator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public Segment[] ContractSegments {
            get {
                return this.contractSegmentsField;
            }
            set {
                this.contractSegmentsField = value;
                this.RaisePropertyChanged("ContractSegments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5, IsNullable=true)]
        public DownlineSegment[] DownlineSegments {
            get {
                return this.downlineSegmentsField;
            }
            set {
                this.downlineSegmentsField = value;
                this.RaisePropertyChanged("DownlineSegments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
        public Segment[] IATCISegments {
            get {
                return this.iATCISegmentsField;
            }
            set {
                this.iATCISegmentsField = value;
                this.RaisePropertyChanged("IATCISegments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7, IsNullable=true)]
        public CheckInPaxResponse[] CheckInPaxResponseList {
            get {
                return this.checkInPaxResponseListField;
            }
            set {
                this.checkInPaxResponseListField = value;
                this.RaisePropertyChanged("CheckInPaxResponseList");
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
