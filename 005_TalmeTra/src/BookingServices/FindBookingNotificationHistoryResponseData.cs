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
    public class FindBookingNotificationHistoryResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BookingNotificationHistory[] bookingNotificationHistoryListField;
        
        [XmlArray(IsNullable=true, Order=0)]
        public BookingNotificationHistory[] BookingNotificationHistoryList {
            get {
                return this.bookingNotificationHistoryListField;
            }
            set {
                this.bookingNotificationHistoryListField = value;
                this.RaisePropertyChanged("BookingNotificationHistoryList");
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
