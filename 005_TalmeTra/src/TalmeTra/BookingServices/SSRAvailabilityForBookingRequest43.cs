namespace TalmeTra.BookingServices {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class SSRAvailabilityForBookingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LegKey[] segmentKeyListField;
        
        private short[] passengerNumberListField;
        
        private bool inventoryControlledField;
        
        private bool inventoryControlledFieldSpecified;
        
        private bool nonInventoryControlledField;
        
        private bool nonInventoryControlledFieldSpecified;
        
        private bool seatDependentField;
        
        private bool seatDependentFieldSpecified;
        
        private bool nonSeatDependentField;
        
        private bool nonSeatDependentFieldSpecified;
        
        private string currencyCodeField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        private SSRAvailabilityMode sSRAvailabilityModeField;
        
        private bool sSRAvailabilityModeFieldSpecified;
        
        private FeePricingMode feePricingModeField;
        
        private bool feePricingModeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public LegKey[] SegmentKeyList {
            get {
                return this.segmentKeyListField;
            }
            set {
                this.segmentKeyListField = value;
                this.RaisePropertyChanged("SegmentKeyList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("short", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumberList {
            get {
                return this.passengerNumberListField;
            }
            set {
                this.passengerNumberListField = value;
                this.RaisePropertyChanged("PassengerNumberList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool InventoryControlled {
            get {
                return this.inventoryControlledField;
            }
            set {
                this.inventoryControlledField = value;
                this.RaisePropertyChanged("InventoryControlled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryControlledSpecified {
            get {
                return this.inventoryControlledFieldSpecified;
            }
            set {
                this.inventoryControlledFieldSpecified = value;
                this.RaisePropertyChanged("InventoryControlledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool NonInventoryControlled {
            get {
                return this.nonInventoryControlledField;
            }
            set {
                this.nonInventoryControlledField = value;
                this.RaisePropertyChanged("NonInventoryControlled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonInventoryControlledSpecified {
            get {
                return this.nonInventoryControlledFieldSpecified;
            }
            set {
                this.nonInventoryControlledFieldSpecified = value;
                this.RaisePropertyChanged("NonInventoryControlledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool SeatDependent {
            get {
                return this.seatDependentField;
            }
            set {
                this.seatDependentField = value;
                this.RaisePropertyChanged("SeatDependent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatDependentSpecified {
            get {
                return this.seatDependentFieldSpecified;
            }
            set {
                this.seatDependentFieldSpecified = value;
                this.RaisePropertyChanged("SeatDependentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool NonSeatDependent {
            get {
                return this.nonSeatDependentField;
            }
            set {
                this.nonSeatDependentField = value;
                this.RaisePropertyChanged("NonSeatDependent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSeatDependentSpecified {
            get {
                return this.nonSeatDependentFieldSpecified;
            }
            set {
                this.nonSeatDependentFieldSpecified = value;
                this.RaisePropertyChanged("NonSeatDependentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7, IsNullable=true)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SSRAvailabilityMode SSRAvailabilityMode {
            get {
                return this.sSRAvailabilityModeField;
            }
            set {
                this.sSRAvailabilityModeField = value;
                this.RaisePropertyChanged("SSRAvailabilityMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSRAvailabilityModeSpecified {
            get {
                return this.sSRAvailabilityModeFieldSpecified;
            }
            set {
                this.sSRAvailabilityModeFieldSpecified = value;
                this.RaisePropertyChanged("SSRAvailabilityModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FeePricingMode FeePricingMode {
            get {
                return this.feePricingModeField;
            }
            set {
                this.feePricingModeField = value;
                this.RaisePropertyChanged("FeePricingMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeePricingModeSpecified {
            get {
                return this.feePricingModeFieldSpecified;
            }
            set {
                this.feePricingModeFieldSpecified = value;
                this.RaisePropertyChanged("FeePricingModeSpecified");
            }
        }
        
        /// <remarks/>
        public new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
