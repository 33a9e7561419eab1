namespace TalmeTra.BookingServices {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class LowFareTripAvailabilityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bypassCacheField;
        
        private bool bypassCacheFieldSpecified;
        
        private bool includeTaxesAndFeesField;
        
        private bool includeTaxesAndFeesFieldSpecified;
        
        private bool groupBydateField;
        
        private bool groupBydateFieldSpecified;
        
        private int parameterSetIDField;
        
        private bool parameterSetIDFieldSpecified;
        
        private string currencyCodeField;
        
        private string sourceOrganizationCodeField;
        
        private string paxResidentCountryField;
        
        private string promotionCodeField;
        
        private LowFareAvailabilityRequest[] lowFareAvailabilityRequestListField;
        
        private string[] bookingClassListField;
        
        private string[] productClassListField;
        
        private string[] fareTypeListField;
        
        private LoyaltyFilter loyaltyFilterField;
        
        private bool loyaltyFilterFieldSpecified;
        
        private LowFareFlightFilter flightFilterField;
        
        private bool flightFilterFieldSpecified;
        
        private AlternateLowFareRequest[] alternateLowFareRequestListField;
        
        private bool getAllDetailsField;
        
        private bool getAllDetailsFieldSpecified;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private PaxPriceType[] paxPriceTypeListField;
        
        private short maximumConnectingFlightsField;
        
        private bool maximumConnectingFlightsFieldSpecified;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool BypassCache {
            get {
                return this.bypassCacheField;
            }
            set {
                this.bypassCacheField = value;
                this.RaisePropertyChanged("BypassCache");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassCacheSpecified {
            get {
                return this.bypassCacheFieldSpecified;
            }
            set {
                this.bypassCacheFieldSpecified = value;
                this.RaisePropertyChanged("BypassCacheSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeTaxesAndFees {
            get {
                return this.includeTaxesAndFeesField;
            }
            set {
                this.includeTaxesAndFeesField = value;
                this.RaisePropertyChanged("IncludeTaxesAndFees");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTaxesAndFeesSpecified {
            get {
                return this.includeTaxesAndFeesFieldSpecified;
            }
            set {
                this.includeTaxesAndFeesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTaxesAndFeesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool GroupBydate {
            get {
                return this.groupBydateField;
            }
            set {
                this.groupBydateField = value;
                this.RaisePropertyChanged("GroupBydate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupBydateSpecified {
            get {
                return this.groupBydateFieldSpecified;
            }
            set {
                this.groupBydateFieldSpecified = value;
                this.RaisePropertyChanged("GroupBydateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ParameterSetID {
            get {
                return this.parameterSetIDField;
            }
            set {
                this.parameterSetIDField = value;
                this.RaisePropertyChanged("ParameterSetID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParameterSetIDSpecified {
            get {
                return this.parameterSetIDFieldSpecified;
            }
            set {
                this.parameterSetIDFieldSpecified = value;
                this.RaisePropertyChanged("ParameterSetIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string SourceOrganizationCode {
            get {
                return this.sourceOrganizationCodeField;
            }
            set {
                this.sourceOrganizationCodeField = value;
                this.RaisePropertyChanged("SourceOrganizationCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PaxResidentCountry {
            get {
                return this.paxResidentCountryField;
            }
            set {
                this.paxResidentCountryField = value;
                this.RaisePropertyChanged("PaxResidentCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public LowFareAvailabilityRequest[] LowFareAvailabilityRequestList {
            get {
                return this.lowFareAvailabilityRequestListField;
            }
            set {
                this.lowFareAvailabilityRequestListField = value;
                this.RaisePropertyChanged("LowFareAvailabilityRequestList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ProductClassList {
            get {
                return this.productClassListField;
            }
            set {
                this.productClassListField = value;
                this.RaisePropertyChanged("ProductClassList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FareTypeList {
            get {
                return this.fareTypeListField;
            }
            set {
                this.fareTypeListField = value;
                this.RaisePropertyChanged("FareTypeList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public LowFareFlightFilter FlightFilter {
            get {
                return this.flightFilterField;
            }
            set {
                this.flightFilterField = value;
                this.RaisePropertyChanged("FlightFilter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlightFilterSpecified {
            get {
                return this.flightFilterFieldSpecified;
            }
            set {
                this.flightFilterFieldSpecified = value;
                this.RaisePropertyChanged("FlightFilterSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public AlternateLowFareRequest[] AlternateLowFareRequestList {
            get {
                return this.alternateLowFareRequestListField;
            }
            set {
                this.alternateLowFareRequestListField = value;
                this.RaisePropertyChanged("AlternateLowFareRequestList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool GetAllDetails {
            get {
                return this.getAllDetailsField;
            }
            set {
                this.getAllDetailsField = value;
                this.RaisePropertyChanged("GetAllDetails");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetAllDetailsSpecified {
            get {
                return this.getAllDetailsFieldSpecified;
            }
            set {
                this.getAllDetailsFieldSpecified = value;
                this.RaisePropertyChanged("GetAllDetailsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
                this.RaisePropertyChanged("PaxCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
                this.RaisePropertyChanged("PaxCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
        public PaxPriceType[] PaxPriceTypeList {
            get {
                return this.paxPriceTypeListField;
            }
            set {
                this.paxPriceTypeListField = value;
                this.RaisePropertyChanged("PaxPriceTypeList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short MaximumConnectingFlights {
            get {
                return this.maximumConnectingFlightsField;
            }
            set {
                this.maximumConnectingFlightsField = value;
                this.RaisePropertyChanged("MaximumConnectingFlights");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumConnectingFlightsSpecified {
            get {
                return this.maximumConnectingFlightsFieldSpecified;
            }
            set {
                this.maximumConnectingFlightsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumConnectingFlightsSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class LowFareAvailabilityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] departureStationListField;
        
        private string[] arrivalStationListField;
        
        private System.DateTime beginDateField;

        private bool beginDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] DepartureStationList {
            get {
                return this.departureStationListField;
            }
            set {
                this.departureStationListField = value;
                this.RaisePropertyChanged("DepartureStationList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ArrivalStationList {
            get {
                return this.arrivalStationListField;
            }
            set {
                this.arrivalStationListField = value;
                this.RaisePropertyChanged("ArrivalStationList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
                this.RaisePropertyChanged("BeginDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class AlternateLowFareRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short nightsStayField;

        private bool nightsStayFieldSpecified;

        private short paxCountField;

        private bool paxCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short NightsStay {
            get {
                return this.nightsStayField;
            }
            set {
                this.nightsStayField = value;
                this.RaisePropertyChanged("NightsStay");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NightsStaySpecified {
            get {
                return this.nightsStayFieldSpecified;
            }
            set {
                this.nightsStayFieldSpecified = value;
                this.RaisePropertyChanged("NightsStaySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short PaxCount {
            get {
                return this.paxCountField;
            }
            set {
                this.paxCountField = value;
                this.RaisePropertyChanged("PaxCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxCountSpecified {
            get {
                return this.paxCountFieldSpecified;
            }
            set {
                this.paxCountFieldSpecified = value;
                this.RaisePropertyChanged("PaxCountSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class LowFareTripAvailabilityResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LowFareAvailabilityResponse[] lowFareAvailabilityResponseListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public LowFareAvailabilityResponse[] LowFareAvailabilityResponseList {
            get {
                return this.lowFareAvailabilityResponseListField;
            }
            set {
                this.lowFareAvailabilityResponseListField = value;
                this.RaisePropertyChanged("LowFareAvailabilityResponseList");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class LowFareAvailabilityResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateMarketLowFare[] dateMarketLowFareListField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public DateMarketLowFare[] DateMarketLowFareList {
            get {
                return this.dateMarketLowFareListField;
            }
            set {
                this.dateMarketLowFareListField = value;
                this.RaisePropertyChanged("DateMarketLowFareList");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class DateMarketLowFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureCityField;
        
        private string arrivalCityField;
        
        private decimal fareAmountField;
        
        private bool fareAmountFieldSpecified;
        
        private decimal taxesAndFeesAmountField;
        
        private bool taxesAndFeesAmountFieldSpecified;
        
        private System.DateTime departureDateField;
        
        private bool departureDateFieldSpecified;
        
        private System.DateTime expireUTCField;
        
        private bool expireUTCFieldSpecified;
        
        private bool includesTaxesAndFeesField;
        
        private bool includesTaxesAndFeesFieldSpecified;
        
        private string carrierCodeField;
        
        private string statusCodeField;
        
        private decimal farePointAmountField;
        
        private bool farePointAmountFieldSpecified;
        
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private DateFlightLowFare[] dateFlightLowFareListField;
        
        private DateMarketSegment[] dateMarketSegmentListField;
        
        private string currencyCodeField;
        
        private AlternateLowFare[] alternateLowFareListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureCity {
            get {
                return this.departureCityField;
            }
            set {
                this.departureCityField = value;
                this.RaisePropertyChanged("DepartureCity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalCity {
            get {
                return this.arrivalCityField;
            }
            set {
                this.arrivalCityField = value;
                this.RaisePropertyChanged("ArrivalCity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FareAmount {
            get {
                return this.fareAmountField;
            }
            set {
                this.fareAmountField = value;
                this.RaisePropertyChanged("FareAmount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TaxesAndFeesAmount {
            get {
                return this.taxesAndFeesAmountField;
            }
            set {
                this.taxesAndFeesAmountField = value;
                this.RaisePropertyChanged("TaxesAndFeesAmount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ExpireUTC {
            get {
                return this.expireUTCField;
            }
            set {
                this.expireUTCField = value;
                this.RaisePropertyChanged("ExpireUTC");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpireUTCSpecified {
            get {
                return this.expireUTCFieldSpecified;
            }
            set {
                this.expireUTCFieldSpecified = value;
                this.RaisePropertyChanged("ExpireUTCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludesTaxesAndFees {
            get {
                return this.includesTaxesAndFeesField;
            }
            set {
                this.includesTaxesAndFeesField = value;
                this.RaisePropertyChanged("IncludesTaxesAndFees");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludesTaxesAndFeesSpecified {
            get {
                return this.includesTaxesAndFeesFieldSpecified;
            }
            set {
                this.includesTaxesAndFeesFieldSpecified = value;
                this.RaisePropertyChanged("IncludesTaxesAndFeesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
                this.RaisePropertyChanged("FarePointAmount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public DateFlightLowFare[] DateFlightLowFareList {
            get {
                return this.dateFlightLowFareListField;
            }
            set {
                this.dateFlightLowFareListField = value;
                this.RaisePropertyChanged("DateFlightLowFareList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public DateMarketSegment[] DateMarketSegmentList {
            get {
                return this.dateMarketSegmentListField;
            }
            set {
                this.dateMarketSegmentListField = value;
                this.RaisePropertyChanged("DateMarketSegmentList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public AlternateLowFare[] AlternateLowFareList {
            get {
                return this.alternateLowFareListField;
            }
            set {
                this.alternateLowFareListField = value;
                this.RaisePropertyChanged("AlternateLowFareList");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class DateFlightLowFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal fareAmountField;

        private bool fareAmountFieldSpecified;

        private decimal taxesAndFeesAmountField;

        private bool taxesAndFeesAmountFieldSpecified;

        private System.DateTime sTAField;

        private bool sTAFieldSpecified;

        private System.DateTime sTDField;

        private bool sTDFieldSpecified;

        private decimal farePointAmountField;

        private bool farePointAmountFieldSpecified;

        private short availableCountField;

        private bool availableCountFieldSpecified;

        private DateFlightLeg[] dateFlightLegListField;

        private AlternateLowFare[] alternateLowFareListField;

        private DateFlightFares[] dateFlightFaresListField;

        private string productClassField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime STA {
            get {
                return this.sTAField;
            }
            set {
                this.sTAField = value;
                this.RaisePropertyChanged("STA");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STASpecified {
            get {
                return this.sTAFieldSpecified;
            }
            set {
                this.sTAFieldSpecified = value;
                this.RaisePropertyChanged("STASpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
                this.RaisePropertyChanged("STDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal FarePointAmount {
            get {
                return this.farePointAmountField;
            }
            set {
                this.farePointAmountField = value;
                this.RaisePropertyChanged("FarePointAmount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
                this.RaisePropertyChanged("AvailableCount");
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=6)]
        public DateFlightLeg[] DateFlightLegList {
            get {
                return this.dateFlightLegListField;
            }
            set {
                this.dateFlightLegListField = value;
                this.RaisePropertyChanged("DateFlightLegList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public AlternateLowFare[] AlternateLowFareList {
            get {
                return this.alternateLowFareListField;
            }
            set {
                this.alternateLowFareListField = value;
                this.RaisePropertyChanged("AlternateLowFareList");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public DateFlightFares[] DateFlightFaresList {
            get {
                return this.dateFlightFaresListField;
            }
            set {
                this.dateFlightFaresListField = value;
                this.RaisePropertyChanged("DateFlightFaresList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ProductClass {
            get {
                return this.productClassField;
            }
            set {
                this.productClassField = value;
                this.RaisePropertyChanged("ProductClass");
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
