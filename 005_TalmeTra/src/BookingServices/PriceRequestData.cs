namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class PriceRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool refareItineraryField;
        
        private bool refareItineraryFieldSpecified;
        
        private string currencyCodeField;
        
        private PointOfSale sourcePOSField;
        
        private TypeOfSale typeOfSaleField;
        
        private string[] fareTypesField;
        
        private Passenger[] passengersField;
        
        private PricingType pricingTypeField;
        
        private bool pricingTypeFieldSpecified;
        
        private bool allowNoFareField;
        
        private bool allowNoFareFieldSpecified;
        
        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private BookingPointOfSale sourceBookingPOSField;
        
        private bool buildConnectionsField;
        
        private bool buildConnectionsFieldSpecified;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool RefareItinerary {
            get {
                return this.refareItineraryField;
            }
            set {
                this.refareItineraryField = value;
                this.RaisePropertyChanged("RefareItinerary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefareItinerarySpecified {
            get {
                return this.refareItineraryFieldSpecified;
            }
            set {
                this.refareItineraryFieldSpecified = value;
                this.RaisePropertyChanged("RefareItinerarySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PointOfSale SourcePOS {
            get {
                return this.sourcePOSField;
            }
            set {
                this.sourcePOSField = value;
                this.RaisePropertyChanged("SourcePOS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public TypeOfSale TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
                this.RaisePropertyChanged("TypeOfSale");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FareTypes {
            get {
                return this.fareTypesField;
            }
            set {
                this.fareTypesField = value;
                this.RaisePropertyChanged("FareTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public Passenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
                this.RaisePropertyChanged("Passengers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PricingType PricingType {
            get {
                return this.pricingTypeField;
            }
            set {
                this.pricingTypeField = value;
                this.RaisePropertyChanged("PricingType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingTypeSpecified {
            get {
                return this.pricingTypeFieldSpecified;
            }
            set {
                this.pricingTypeFieldSpecified = value;
                this.RaisePropertyChanged("PricingTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AllowNoFare {
            get {
                return this.allowNoFareField;
            }
            set {
                this.allowNoFareField = value;
                this.RaisePropertyChanged("AllowNoFare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNoFareSpecified {
            get {
                return this.allowNoFareFieldSpecified;
            }
            set {
                this.allowNoFareFieldSpecified = value;
                this.RaisePropertyChanged("AllowNoFareSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public LoyaltyFilter LoyaltyFilter {
            get {
                return this.loyaltyFilterField;
            }
            set {
                this.loyaltyFilterField = value;
                this.RaisePropertyChanged("LoyaltyFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyFilterSpecified {
            get {
                return this.loyaltyFilterFieldSpecified;
            }
            set {
                this.loyaltyFilterFieldSpecified = value;
                this.RaisePropertyChanged("LoyaltyFilterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.sourceBookingPOSField;
            }
            set {
                this.sourceBookingPOSField = value;
                this.RaisePropertyChanged("SourceBookingPOS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool BuildConnections {
            get {
                return this.buildConnectionsField;
            }
            set {
                this.buildConnectionsField = value;
                this.RaisePropertyChanged("BuildConnections");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildConnectionsSpecified {
            get {
                return this.buildConnectionsFieldSpecified;
            }
            set {
                this.buildConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("BuildConnectionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public OptimizationInputParameter[] OptimizationInputParameterList {
            get {
                return this.optimizationInputParameterListField;
            }
            set {
                this.optimizationInputParameterListField = value;
                this.RaisePropertyChanged("OptimizationInputParameterList");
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
