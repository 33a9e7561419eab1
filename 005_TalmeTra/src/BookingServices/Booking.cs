namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class ApplyPromotionRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string promotionCodeField;
        
        private PointOfSale sourcePointOfSaleField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 0)]
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
                this.RaisePropertyChanged("PromotionCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 1)]
        public PointOfSale SourcePointOfSale {
            get {
                return this.sourcePointOfSaleField;
            }
            set {
                this.sourcePointOfSaleField = value;
                this.RaisePropertyChanged("SourcePointOfSale");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order = 2)]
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
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ApplyPromotionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TalmeTra.BookingServices.ApplyPromotionRequestData ApplyPromotionReqData;
        
        public ApplyPromotionRequest() {
        }
        
        public ApplyPromotionRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.ApplyPromotionRequestData ApplyPromotionReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ApplyPromotionReqData = ApplyPromotionReqData;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyPromotionResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class ApplyPromotionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData;
        
        public ApplyPromotionResponse() {
        }
        
        public ApplyPromotionResponse(TalmeTra.BookingServices.BookingUpdateResponseData BookingUpdateResponseData) {
            this.BookingUpdateResponseData = BookingUpdateResponseData;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class DCCQueryRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountNumberField;
        
        private TalmeTra.BookingServices.AuthorizationStatus authorizationStatusField;
        
        private bool authorizationStatusFieldSpecified;
        
        private TalmeTra.BookingServices.ChannelType channelTypeField;
        
        private bool channelTypeFieldSpecified;
        
        private TalmeTra.BookingServices.PaymentMethodType paymentMethodTypeField;
        
        private bool paymentMethodTypeFieldSpecified;
        
        private string paymentMethodCodeField;
        
        private string quotedCurrencyCodeField;
        
        private decimal quotedAmountField;
        
        private bool quotedAmountFieldSpecified;
        
        private TalmeTra.BookingServices.BookingPaymentStatus statusField;
        
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 0)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public TalmeTra.BookingServices.AuthorizationStatus AuthorizationStatus {
            get {
                return this.authorizationStatusField;
            }
            set {
                this.authorizationStatusField = value;
                this.RaisePropertyChanged("AuthorizationStatus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizationStatusSpecified {
            get {
                return this.authorizationStatusFieldSpecified;
            }
            set {
                this.authorizationStatusFieldSpecified = value;
                this.RaisePropertyChanged("AuthorizationStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public TalmeTra.BookingServices.ChannelType ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("ChannelType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified {
            get {
                return this.channelTypeFieldSpecified;
            }
            set {
                this.channelTypeFieldSpecified = value;
                this.RaisePropertyChanged("ChannelTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public TalmeTra.BookingServices.PaymentMethodType PaymentMethodType {
            get {
                return this.paymentMethodTypeField;
            }
            set {
                this.paymentMethodTypeField = value;
                this.RaisePropertyChanged("PaymentMethodType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodTypeSpecified {
            get {
                return this.paymentMethodTypeFieldSpecified;
            }
            set {
                this.paymentMethodTypeFieldSpecified = value;
                this.RaisePropertyChanged("PaymentMethodTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 4)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
                this.RaisePropertyChanged("PaymentMethodCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 5)]
        public string QuotedCurrencyCode {
            get {
                return this.quotedCurrencyCodeField;
            }
            set {
                this.quotedCurrencyCodeField = value;
                this.RaisePropertyChanged("QuotedCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public decimal QuotedAmount {
            get {
                return this.quotedAmountField;
            }
            set {
                this.quotedAmountField = value;
                this.RaisePropertyChanged("QuotedAmount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotedAmountSpecified {
            get {
                return this.quotedAmountFieldSpecified;
            }
            set {
                this.quotedAmountFieldSpecified = value;
                this.RaisePropertyChanged("QuotedAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public TalmeTra.BookingServices.BookingPaymentStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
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
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TalmeTra.BookingServices.DCCQueryRequestData DCCQueryRequestData;
        
        public DCCQueryRequest() {
        }
        
        public DCCQueryRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.DCCQueryRequestData DCCQueryRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.DCCQueryRequestData = DCCQueryRequestData;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCQueryResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.ValidationPayment DCCQueryPaymentResponse;
        
        public DCCQueryResponse() {
        }
        
        public DCCQueryResponse(TalmeTra.BookingServices.ValidationPayment DCCQueryPaymentResponse) {
            this.DCCQueryPaymentResponse = DCCQueryPaymentResponse;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DCCPaymentResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class DCCPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.Payment PaymentResponse;
        
        public DCCPaymentResponse() {
        }
        
        public DCCPaymentResponse(TalmeTra.BookingServices.Payment PaymentResponse) {
            this.PaymentResponse = PaymentResponse;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string feeCodeField;
        
        private string currencyCodeField;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string accountNumberField;
        
        private long accountNumberIDField;
        
        private bool accountNumberIDFieldSpecified;
        
        private string paymentMethodCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 0)]
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
                this.RaisePropertyChanged("FeeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 1)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
                this.RaisePropertyChanged("PaymentAmount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
                this.RaisePropertyChanged("PaymentAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 3)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public long AccountNumberID {
            get {
                return this.accountNumberIDField;
            }
            set {
                this.accountNumberIDField = value;
                this.RaisePropertyChanged("AccountNumberID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountNumberIDSpecified {
            get {
                return this.accountNumberIDFieldSpecified;
            }
            set {
                this.accountNumberIDFieldSpecified = value;
                this.RaisePropertyChanged("AccountNumberIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order = 5)]
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
                this.RaisePropertyChanged("PaymentMethodCode");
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
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class PaymentFeePriceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isFixedAmountField;
        
        private bool isFixedAmountFieldSpecified;
        
        private TalmeTra.BookingServices.PassengerFee[] passengerFeesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool IsFixedAmount {
            get {
                return this.isFixedAmountField;
            }
            set {
                this.isFixedAmountField = value;
                this.RaisePropertyChanged("IsFixedAmount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedAmountSpecified {
            get {
                return this.isFixedAmountFieldSpecified;
            }
            set {
                this.isFixedAmountFieldSpecified = value;
                this.RaisePropertyChanged("IsFixedAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order = 1)]
        public TalmeTra.BookingServices.PassengerFee[] PassengerFees {
            get {
                return this.passengerFeesField;
            }
            set {
                this.passengerFeesField = value;
                this.RaisePropertyChanged("PassengerFees");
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
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.PaymentFeePriceRequest paymentFeePriceReqData;
        
        public GetPaymentFeePriceRequest() {
        }
        
        public GetPaymentFeePriceRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.BookingServices.PaymentFeePriceRequest paymentFeePriceReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.paymentFeePriceReqData = paymentFeePriceReqData;
        }
    }
}
namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentFeePriceResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetPaymentFeePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TalmeTra.BookingServices.PaymentFeePriceResponse paymentFeePriceRespData;
        
        public GetPaymentFeePriceResponse() {
        }
        
        public GetPaymentFeePriceResponse(TalmeTra.BookingServices.PaymentFeePriceResponse paymentFeePriceRespData) {
            this.paymentFeePriceRespData = paymentFeePriceRespData;
        }
    }
}
