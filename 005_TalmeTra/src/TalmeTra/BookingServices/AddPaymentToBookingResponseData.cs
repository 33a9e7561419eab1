namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddPaymentToBookingResponseData : ServiceMessage {
        
        private ValidationPayment validationPaymentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ValidationPayment ValidationPayment {
            get {
                return this.validationPaymentField;
            }
            set {
                this.validationPaymentField = value;
                this.RaisePropertyChanged("ValidationPayment");
            }
        }
    }
}
