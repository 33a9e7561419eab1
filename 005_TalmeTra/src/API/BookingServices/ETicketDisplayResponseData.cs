namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class ETicketDisplayResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        private TicketReturnCode ticketReturnCodeField;
        
        private bool ticketReturnCodeFieldSpecified;
        
        private PassengerTicket[] passengerTicketListField;
        
        private OtherServiceInformation[] otherServiceInformationListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TicketReturnCode TicketReturnCode {
            get {
                return this.ticketReturnCodeField;
            }
            set {
                this.ticketReturnCodeField = value;
                this.RaisePropertyChanged("TicketReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketReturnCodeSpecified {
            get {
                return this.ticketReturnCodeFieldSpecified;
            }
            set {
                this.ticketReturnCodeFieldSpecified = value;
                this.RaisePropertyChanged("TicketReturnCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PassengerTicket[] PassengerTicketList {
            get {
                return this.passengerTicketListField;
            }
            set {
                this.passengerTicketListField = value;
                this.RaisePropertyChanged("PassengerTicketList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
        public OtherServiceInformation[] OtherServiceInformationList {
            get {
                return this.otherServiceInformationListField;
            }
            set {
                this.otherServiceInformationListField = value;
                this.RaisePropertyChanged("OtherServiceInformationList");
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
