#pragma warning disable 1591

namespace TalmeTra.BookingServices {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class LowFareAVSMessageRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageQueueCodeField;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string MessageQueueCode {
            get {
                return this.messageQueueCodeField;
            }
            set {
                this.messageQueueCodeField = value;
                this.RaisePropertyChanged("MessageQueueCode");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PageSizeSpecified {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                this.pageSizeFieldSpecified = value;
                this.RaisePropertyChanged("PageSizeSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class LowFareAVSMessageResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AvailabilityStatus[] availabilityStatusListField;
        
        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true, Order=0)]
        public AvailabilityStatus[] AvailabilityStatusList {
            get {
                return this.availabilityStatusListField;
            }
            set {
                this.availabilityStatusListField = value;
                this.RaisePropertyChanged("AvailabilityStatusList");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class AvailabilityStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private string carrierCodeField;
        
        private string aVSTypeField;
        
        private DateMarketAVS[] dateMarketAVSListField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public long SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public string AVSType {
            get {
                return this.aVSTypeField;
            }
            set {
                this.aVSTypeField = value;
                this.RaisePropertyChanged("AVSType");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true, Order=3)]
        public DateMarketAVS[] DateMarketAVSList {
            get {
                return this.dateMarketAVSListField;
            }
            set {
                this.dateMarketAVSListField = value;
                this.RaisePropertyChanged("DateMarketAVSList");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class DateMarketAVS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureCityField;
        
        private string arrivalCityField;
        
        private System.DateTime beginDepartureDateField;
        
        private bool beginDepartureDateFieldSpecified;
        
        private System.DateTime endDepartureDateField;
        
        private bool endDepartureDateFieldSpecified;
        
        private string marketAVSTypeField;
        
        private DateFlightAVS[] dateFlightAVSListField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureCity {
            get {
                return this.departureCityField;
            }
            set {
                this.departureCityField = value;
                this.RaisePropertyChanged("DepartureCity");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalCity {
            get {
                return this.arrivalCityField;
            }
            set {
                this.arrivalCityField = value;
                this.RaisePropertyChanged("ArrivalCity");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public System.DateTime BeginDepartureDate {
            get {
                return this.beginDepartureDateField;
            }
            set {
                this.beginDepartureDateField = value;
                this.RaisePropertyChanged("BeginDepartureDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BeginDepartureDateSpecified {
            get {
                return this.beginDepartureDateFieldSpecified;
            }
            set {
                this.beginDepartureDateFieldSpecified = value;
                this.RaisePropertyChanged("BeginDepartureDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public System.DateTime EndDepartureDate {
            get {
                return this.endDepartureDateField;
            }
            set {
                this.endDepartureDateField = value;
                this.RaisePropertyChanged("EndDepartureDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EndDepartureDateSpecified {
            get {
                return this.endDepartureDateFieldSpecified;
            }
            set {
                this.endDepartureDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDepartureDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string MarketAVSType {
            get {
                return this.marketAVSTypeField;
            }
            set {
                this.marketAVSTypeField = value;
                this.RaisePropertyChanged("MarketAVSType");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true, Order=5)]
        public DateFlightAVS[] DateFlightAVSList {
            get {
                return this.dateFlightAVSListField;
            }
            set {
                this.dateFlightAVSListField = value;
                this.RaisePropertyChanged("DateFlightAVSList");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class DateFlightAVS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private System.DateTime departureDateField;
        
        private bool departureDateFieldSpecified;
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string opSuffixField;
        
        private string flightAVSTypeField;
        
        private BookingClassAVS[] bookingClassAVSListField;
        
        private string legStatusField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public string FlightAVSType {
            get {
                return this.flightAVSTypeField;
            }
            set {
                this.flightAVSTypeField = value;
                this.RaisePropertyChanged("FlightAVSType");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true, Order=7)]
        public BookingClassAVS[] BookingClassAVSList {
            get {
                return this.bookingClassAVSListField;
            }
            set {
                this.bookingClassAVSListField = value;
                this.RaisePropertyChanged("BookingClassAVSList");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public string LegStatus {
            get {
                return this.legStatusField;
            }
            set {
                this.legStatusField = value;
                this.RaisePropertyChanged("LegStatus");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [DesignerCategoryAttribute("code")]
    public class BookingClassAVS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookingClassField;
        
        private short availableCountField;
        
        private bool availableCountFieldSpecified;
        
        private short nestAvailableField;
        
        private bool nestAvailableFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public string BookingClass {
            get {
                return this.bookingClassField;
            }
            set {
                this.bookingClassField = value;
                this.RaisePropertyChanged("BookingClass");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=2)]
        public short NestAvailable {
            get {
                return this.nestAvailableField;
            }
            set {
                this.nestAvailableField = value;
                this.RaisePropertyChanged("NestAvailable");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NestAvailableSpecified {
            get {
                return this.nestAvailableFieldSpecified;
            }
            set {
                this.nestAvailableFieldSpecified = value;
                this.RaisePropertyChanged("NestAvailableSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetLowFareAVSMessageRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLowFareAVSMessageRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public LowFareAVSMessageRequest LowFareAVSMessageRequest;
        
        /// <remarks/>
        public GetLowFareAVSMessageRequest() {
        }
        
        /// <remarks/>
        public GetLowFareAVSMessageRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, LowFareAVSMessageRequest LowFareAVSMessageRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.LowFareAVSMessageRequest = LowFareAVSMessageRequest;
        }
    }
    
    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetLowFareAVSMessageResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLowFareAVSMessageResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public LowFareAVSMessageResponse LowFareAVSMessageResponse;
        
        /// <remarks/>
        public GetLowFareAVSMessageResponse() {
        }
        
        /// <remarks/>
        public GetLowFareAVSMessageResponse(LowFareAVSMessageResponse LowFareAVSMessageResponse) {
            this.LowFareAVSMessageResponse = LowFareAVSMessageResponse;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetAvailabilityRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAvailabilityRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TripAvailabilityRequest TripAvailabilityRequest;
        
        /// <remarks/>
        public GetAvailabilityRequest() {
        }
        
        /// <remarks/>
        public GetAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityRequest TripAvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.TripAvailabilityRequest = TripAvailabilityRequest;
        }
    }
    
    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetAvailabilityByTripResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetAvailabilityResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TripAvailabilityResponse GetTripAvailabilityResponse;
        
        /// <remarks/>
        public GetAvailabilityResponse() {
        }
        
        /// <remarks/>
        public GetAvailabilityResponse(TripAvailabilityResponse GetTripAvailabilityResponse) {
            this.GetTripAvailabilityResponse = GetTripAvailabilityResponse;
        }
    }
    
    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetLowFareAvailabilityRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLowFareAvailabilityRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AvailabilityRequest AvailabilityRequest;
        
        /// <remarks/>
        public GetLowFareAvailabilityRequest() {
        }
        
        /// <remarks/>
        public GetLowFareAvailabilityRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, AvailabilityRequest AvailabilityRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.AvailabilityRequest = AvailabilityRequest;
        }
    }
    
    /// <remarks/>
    [MessageContractAttribute(WrapperName="GetLowFareAvailabilityResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetLowFareAvailabilityResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public AvailabilityResponse GetAvailabilityResponse;
        
        /// <remarks/>
        public GetLowFareAvailabilityResponse() {
        }
        
        /// <remarks/>
        public GetLowFareAvailabilityResponse(AvailabilityResponse GetAvailabilityResponse) {
            this.GetAvailabilityResponse = GetAvailabilityResponse;
        }
    }
}

#pragma warning restore 1591
