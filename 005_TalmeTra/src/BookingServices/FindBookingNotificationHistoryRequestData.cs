using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    public class FindBookingNotificationHistoryRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        [XmlElement(Order=0)]
        public long BookingID {
            get {
                return this.bookingIDField;
            }
            set {
                this.bookingIDField = value;
                this.RaisePropertyChanged("BookingID");
            }
        }
        
        [XmlIgnore()]
        public bool BookingIDSpecified {
            get {
                return this.bookingIDFieldSpecified;
            }
            set {
                this.bookingIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingIDSpecified");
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
