namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class Ticket : object, System.ComponentModel.INotifyPropertyChanged {
        private bool isNewTicketField;
        
        private bool isNewTicketFieldSpecified;
        
        private string ticketNumberField;
        
        private Coupon[] couponListField;
        
        private string errorCodeField;
        
        private string errorCodeReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsNewTicket {
            get {
                return this.isNewTicketField;
            }
            set {
                this.isNewTicketField = value;
                this.RaisePropertyChanged("IsNewTicket");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewTicketSpecified {
            get {
                return this.isNewTicketFieldSpecified;
            }
            set {
                this.isNewTicketFieldSpecified = value;
                this.RaisePropertyChanged("IsNewTicketSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public Coupon[] CouponList {
            get {
                return this.couponListField;
            }
            set {
                this.couponListField = value;
                this.RaisePropertyChanged("CouponList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ErrorCodeReason {
            get {
                return this.errorCodeReasonField;
            }
            set {
                this.errorCodeReasonField = value;
                this.RaisePropertyChanged("ErrorCodeReason");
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
