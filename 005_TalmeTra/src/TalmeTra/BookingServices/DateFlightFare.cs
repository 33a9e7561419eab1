namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class DateFlightFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal fareAmountField;
        
        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;
        
        private bool taxesAndFeesAmountFieldSpecified;
        
        private decimal farePointAmountField;
        
        private bool farePointAmountFieldSpecified;
        
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private string[] bookingClassListField;
        
        private bool isRouteAUField;
        
        private bool isRouteAUFieldSpecified;
        
        private short routeAdjustmentField;
        
        private bool routeAdjustmentFieldSpecified;
        
        private string productClassField;
        
        private string paxTypeField;
        
        private string paxDiscountCodeField;
        
        private DateFlightPaxFare[] dateFlightPaxFareListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
                this.RaisePropertyChanged("FareAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareAmountSpecified {
            get {
                return this.fareAmountFieldSpecified;
            }
            set {
                this.fareAmountFieldSpecified = value;
                this.RaisePropertyChanged("FareAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
                this.RaisePropertyChanged("TaxesAndFeesAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesAndFeesAmountSpecified {
            get {
                return this.taxesAndFeesAmountFieldSpecified;
            }
            set {
                this.taxesAndFeesAmountFieldSpecified = value;
                this.RaisePropertyChanged("TaxesAndFeesAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
                this.RaisePropertyChanged("FarePointAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointAmountSpecified {
            get {
                return this.farePointAmountFieldSpecified;
            }
            set {
                this.farePointAmountFieldSpecified = value;
                this.RaisePropertyChanged("FarePointAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableCountSpecified {
            get {
                return this.availableCountFieldSpecified;
            }
            set {
                this.availableCountFieldSpecified = value;
                this.RaisePropertyChanged("AvailableCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] BookingClassList {
            get {
                return this.bookingClassListField;
            }
            set {
                this.bookingClassListField = value;
                this.RaisePropertyChanged("BookingClassList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRouteAU {
            get {
                return this.isRouteAUField;
            }
            set {
                this.isRouteAUField = value;
                this.RaisePropertyChanged("IsRouteAU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRouteAUSpecified {
            get {
                return this.isRouteAUFieldSpecified;
            }
            set {
                this.isRouteAUFieldSpecified = value;
                this.RaisePropertyChanged("IsRouteAUSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short RouteAdjustment {
            get {
                return this.routeAdjustmentField;
            }
            set {
                this.routeAdjustmentField = value;
                this.RaisePropertyChanged("RouteAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteAdjustmentSpecified {
            get {
                return this.routeAdjustmentFieldSpecified;
            }
            set {
                this.routeAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("RouteAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
                this.RaisePropertyChanged("ProductClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PaxType {
            get {
                return this.paxTypeField;
            }
            set {
                this.paxTypeField = value;
                this.RaisePropertyChanged("PaxType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                this.paxDiscountCodeField = value;
                this.RaisePropertyChanged("PaxDiscountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public DateFlightPaxFare[] DateFlightPaxFareList {
            get {
                return this.dateFlightPaxFareListField;
            }
            set {
                this.dateFlightPaxFareListField = value;
                this.RaisePropertyChanged("DateFlightPaxFareList");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
