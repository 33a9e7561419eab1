namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TripAvailabilityResponse : ServiceMessage {
        
        private JourneyDateMarket[][] schedulesField;
        
        private ServiceBundleOffer[] serviceBundleOfferListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfJourneyDateMarket")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public JourneyDateMarket[][] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.RaisePropertyChanged("Schedules");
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
