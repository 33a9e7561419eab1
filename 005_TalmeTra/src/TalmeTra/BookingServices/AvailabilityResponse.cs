namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AvailabilityResponse : ServiceMessage {
        
        private JourneyDateMarket[] scheduleField;
        
        private ServiceBundleOffer[] serviceBundleOfferListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public JourneyDateMarket[] Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.RaisePropertyChanged("Schedule");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.serviceBundleOfferListField;
            }
            set {
                this.serviceBundleOfferListField = value;
                this.RaisePropertyChanged("ServiceBundleOfferList");
            }
        }
    }
}
