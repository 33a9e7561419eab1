namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class GetServiceBundleOffersRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        private Journey journeyField;
        
        private string currencyCodeField;
        
        private short paxCountField;
        
        private bool paxCountFieldSpecified;
        
        private ServiceBundleOfferPaxPriceType[] paxPriceTypeListField;
        
        private string paxResidentCountryField;
        
        private string sourceSystemCodeField;
        
        private BookingStatus bookingStatusField;
        
        private bool bookingStatusFieldSpecified;
        
        private string baggagePricingSystemCodeField;
        
        private OptimizationInputParameter[] optimizationInputParameterListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Journey Journey {
            get {
                return this.journeyField;
            }
            set {
                this.journeyField = value;
                this.RaisePropertyChanged("Journey");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public ServiceBundleOfferPaxPriceType[] PaxPriceTypeList {
            get {
                return this.paxPriceTypeListField;
            }
            set {
                this.paxPriceTypeListField = value;
                this.RaisePropertyChanged("PaxPriceTypeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string PaxResidentCountry {
            get {
                return this.paxResidentCountryField;
            }
            set {
                this.paxResidentCountryField = value;
                this.RaisePropertyChanged("PaxResidentCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string SourceSystemCode {
            get {
                return this.sourceSystemCodeField;
            }
            set {
                this.sourceSystemCodeField = value;
                this.RaisePropertyChanged("SourceSystemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BookingStatus BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
                this.RaisePropertyChanged("BookingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingStatusSpecified {
            get {
                return this.bookingStatusFieldSpecified;
            }
            set {
                this.bookingStatusFieldSpecified = value;
                this.RaisePropertyChanged("BookingStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string BaggagePricingSystemCode {
            get {
                return this.baggagePricingSystemCodeField;
            }
            set {
                this.baggagePricingSystemCodeField = value;
                this.RaisePropertyChanged("BaggagePricingSystemCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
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
