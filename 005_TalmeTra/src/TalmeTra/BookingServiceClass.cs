using System.Diagnostics;
using System.ComponentModel;
using System;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool includeBookingComponentsField;
        
        private bool includeBookingComponentsFieldSpecified;
        
        private bool includeThirdPartyRecordLocatorsField;
        
        private bool includeThirdPartyRecordLocatorsFieldSpecified;
        
        private bool includePaymentsField;
        
        private bool includePaymentsFieldSpecified;
        
        private bool includeContactsField;
        
        private bool includeContactsFieldSpecified;
        
        private bool includeBookingCommentsField;
        
        private bool includeBookingCommentsFieldSpecified;
        
        private bool includeBookingQueuesField;
        
        private bool includeBookingQueuesFieldSpecified;
        
        private bool includePassengersField;
        
        private bool includePassengersFieldSpecified;
        
        private bool includePassengerAddressesField;
        
        private bool includePassengerAddressesFieldSpecified;
        
        private bool includePassengerTravelDocsField;
        
        private bool includePassengerTravelDocsFieldSpecified;
        
        private bool includePassengerFeesField;
        
        private bool includePassengerFeesFieldSpecified;
        
        private bool includePassengerJourneySSRsField;
        
        private bool includePassengerJourneySSRsFieldSpecified;
        
        private bool includeBaggageField;
        
        private bool includeBaggageFieldSpecified;
        
        private bool includeJourneysField;
        
        private bool includeJourneysFieldSpecified;
        
        private bool includeFaresField;
        
        private bool includeFaresFieldSpecified;
        
        private bool includePaxSeatInfoField;
        
        private bool includePaxSeatInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IncludeBookingComponents {
            get {
                return this.includeBookingComponentsField;
            }
            set {
                this.includeBookingComponentsField = value;
                this.RaisePropertyChanged("IncludeBookingComponents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingComponentsSpecified {
            get {
                return this.includeBookingComponentsFieldSpecified;
            }
            set {
                this.includeBookingComponentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBookingComponentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludeThirdPartyRecordLocators {
            get {
                return this.includeThirdPartyRecordLocatorsField;
            }
            set {
                this.includeThirdPartyRecordLocatorsField = value;
                this.RaisePropertyChanged("IncludeThirdPartyRecordLocators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeThirdPartyRecordLocatorsSpecified {
            get {
                return this.includeThirdPartyRecordLocatorsFieldSpecified;
            }
            set {
                this.includeThirdPartyRecordLocatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeThirdPartyRecordLocatorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludePayments {
            get {
                return this.includePaymentsField;
            }
            set {
                this.includePaymentsField = value;
                this.RaisePropertyChanged("IncludePayments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaymentsSpecified {
            get {
                return this.includePaymentsFieldSpecified;
            }
            set {
                this.includePaymentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePaymentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeContacts {
            get {
                return this.includeContactsField;
            }
            set {
                this.includeContactsField = value;
                this.RaisePropertyChanged("IncludeContacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeContactsSpecified {
            get {
                return this.includeContactsFieldSpecified;
            }
            set {
                this.includeContactsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeContactsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IncludeBookingComments {
            get {
                return this.includeBookingCommentsField;
            }
            set {
                this.includeBookingCommentsField = value;
                this.RaisePropertyChanged("IncludeBookingComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingCommentsSpecified {
            get {
                return this.includeBookingCommentsFieldSpecified;
            }
            set {
                this.includeBookingCommentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBookingCommentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IncludeBookingQueues {
            get {
                return this.includeBookingQueuesField;
            }
            set {
                this.includeBookingQueuesField = value;
                this.RaisePropertyChanged("IncludeBookingQueues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBookingQueuesSpecified {
            get {
                return this.includeBookingQueuesFieldSpecified;
            }
            set {
                this.includeBookingQueuesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBookingQueuesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IncludePassengers {
            get {
                return this.includePassengersField;
            }
            set {
                this.includePassengersField = value;
                this.RaisePropertyChanged("IncludePassengers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengersSpecified {
            get {
                return this.includePassengersFieldSpecified;
            }
            set {
                this.includePassengersFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludePassengerAddresses {
            get {
                return this.includePassengerAddressesField;
            }
            set {
                this.includePassengerAddressesField = value;
                this.RaisePropertyChanged("IncludePassengerAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerAddressesSpecified {
            get {
                return this.includePassengerAddressesFieldSpecified;
            }
            set {
                this.includePassengerAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerAddressesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IncludePassengerTravelDocs {
            get {
                return this.includePassengerTravelDocsField;
            }
            set {
                this.includePassengerTravelDocsField = value;
                this.RaisePropertyChanged("IncludePassengerTravelDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerTravelDocsSpecified {
            get {
                return this.includePassengerTravelDocsFieldSpecified;
            }
            set {
                this.includePassengerTravelDocsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerTravelDocsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IncludePassengerFees {
            get {
                return this.includePassengerFeesField;
            }
            set {
                this.includePassengerFeesField = value;
                this.RaisePropertyChanged("IncludePassengerFees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerFeesSpecified {
            get {
                return this.includePassengerFeesFieldSpecified;
            }
            set {
                this.includePassengerFeesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerFeesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IncludePassengerJourneySSRs {
            get {
                return this.includePassengerJourneySSRsField;
            }
            set {
                this.includePassengerJourneySSRsField = value;
                this.RaisePropertyChanged("IncludePassengerJourneySSRs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePassengerJourneySSRsSpecified {
            get {
                return this.includePassengerJourneySSRsFieldSpecified;
            }
            set {
                this.includePassengerJourneySSRsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePassengerJourneySSRsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IncludeBaggage {
            get {
                return this.includeBaggageField;
            }
            set {
                this.includeBaggageField = value;
                this.RaisePropertyChanged("IncludeBaggage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBaggageSpecified {
            get {
                return this.includeBaggageFieldSpecified;
            }
            set {
                this.includeBaggageFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBaggageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IncludeJourneys {
            get {
                return this.includeJourneysField;
            }
            set {
                this.includeJourneysField = value;
                this.RaisePropertyChanged("IncludeJourneys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeJourneysSpecified {
            get {
                return this.includeJourneysFieldSpecified;
            }
            set {
                this.includeJourneysFieldSpecified = value;
                this.RaisePropertyChanged("IncludeJourneysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IncludeFares {
            get {
                return this.includeFaresField;
            }
            set {
                this.includeFaresField = value;
                this.RaisePropertyChanged("IncludeFares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFaresSpecified {
            get {
                return this.includeFaresFieldSpecified;
            }
            set {
                this.includeFaresFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFaresSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IncludePaxSeatInfo {
            get {
                return this.includePaxSeatInfoField;
            }
            set {
                this.includePaxSeatInfoField = value;
                this.RaisePropertyChanged("IncludePaxSeatInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaxSeatInfoSpecified {
            get {
                return this.includePaxSeatInfoFieldSpecified;
            }
            set {
                this.includePaxSeatInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludePaxSeatInfoSpecified");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingStatelessFilteredResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Booking bookingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Booking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
                this.RaisePropertyChanged("Booking");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingFromStateFilteredRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GetBookingFilter getBookingFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public GetBookingFilter GetBookingFilter {
            get {
                return this.getBookingFilterField;
            }
            set {
                this.getBookingFilterField = value;
                this.RaisePropertyChanged("GetBookingFilter");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class GetBookingFromStateFilteredResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Booking bookingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Booking Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
                this.RaisePropertyChanged("Booking");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class RemovePaymentFromBookingRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Payment paymentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Payment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
                this.RaisePropertyChanged("Payment");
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
namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentFromBookingRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class RemovePaymentFromBookingRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public RemovePaymentFromBookingRequestData RemovePaymentFromBookingRequestData;
        
        /// <remarks/>
        public RemovePaymentFromBookingRequest() {
        }
        
        /// <remarks/>
        public RemovePaymentFromBookingRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, RemovePaymentFromBookingRequestData RemovePaymentFromBookingRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.RemovePaymentFromBookingRequestData = RemovePaymentFromBookingRequestData;
        }
    }
}
namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePaymentFromBookingResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class RemovePaymentFromBookingResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        /// <remarks/>
        public RemovePaymentFromBookingResponse() {
        }
        
        /// <remarks/>
        public RemovePaymentFromBookingResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public partial class CancelSegmentRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Segment segmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Segment Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
                this.RaisePropertyChanged("Segment");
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
namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSegmentRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class CancelSegmentRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public CancelSegmentRequestData CancelSegmentRequestData;
        
        /// <remarks/>
        public CancelSegmentRequest() {
        }
        
        /// <remarks/>
        public CancelSegmentRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CancelSegmentRequestData CancelSegmentRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.CancelSegmentRequestData = CancelSegmentRequestData;
        }
    }
}
namespace TalmeTra.BookingServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelSegmentResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class CancelSegmentResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public BookingUpdateResponseData BookingUpdateResponseData;
        
        /// <remarks/>
        public CancelSegmentResponse() {
        }
        
        /// <remarks/>
        public CancelSegmentResponse(BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
