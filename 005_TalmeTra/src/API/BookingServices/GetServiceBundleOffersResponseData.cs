namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class GetServiceBundleOffersResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        private ServiceBundleOffer[] serviceBundleOfferListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.serviceBundleOfferListField;
            }
            set {
                this.serviceBundleOfferListField = value;
                this.RaisePropertyChanged("ServiceBundleOfferList");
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
