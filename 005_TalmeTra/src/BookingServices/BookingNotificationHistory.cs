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
    public class BookingNotificationHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long bookingNotificationHistoryIDField;
        
        private bool bookingNotificationHistoryIDFieldSpecified;
        
        private long createdUserIDField;
        
        private bool createdUserIDFieldSpecified;
        
        private System.DateTime createdUTCField;
        
        private bool createdUTCFieldSpecified;
        
        private long bookingIDField;
        
        private bool bookingIDFieldSpecified;
        
        private string eventTypeCodeField;
        
        private string deliveryMethodCodeField;
        
        private string destinationField;
        
        private string cultureCodeField;
        
        private int minutesToEventField;
        
        private bool minutesToEventFieldSpecified;
        
        private string detailField;
        
        [XmlElement(Order=0)]
        public long BookingNotificationHistoryID {
            get {
                return this.bookingNotificationHistoryIDField;
            }
            set {
                this.bookingNotificationHistoryIDField = value;
                this.RaisePropertyChanged("BookingNotificationHistoryID");
            }
        }
        
        [XmlIgnore()]
        public bool BookingNotificationHistoryIDSpecified {
            get {
                return this.bookingNotificationHistoryIDFieldSpecified;
            }
            set {
                this.bookingNotificationHistoryIDFieldSpecified = value;
                this.RaisePropertyChanged("BookingNotificationHistoryIDSpecified");
            }
        }
        
        [XmlElement(Order=1)]
        public long CreatedUserID {
            get {
                return this.createdUserIDField;
            }
            set {
                this.createdUserIDField = value;
                this.RaisePropertyChanged("CreatedUserID");
            }
        }
        
        [XmlIgnore()]
        public bool CreatedUserIDSpecified {
            get {
                return this.createdUserIDFieldSpecified;
            }
            set {
                this.createdUserIDFieldSpecified = value;
                this.RaisePropertyChanged("CreatedUserIDSpecified");
            }
        }
        
        [XmlElement(Order=2)]
        public System.DateTime CreatedUTC {
            get {
                return this.createdUTCField;
            }
            set {
                this.createdUTCField = value;
                this.RaisePropertyChanged("CreatedUTC");
            }
        }
        
        [XmlIgnore()]
        public bool CreatedUTCSpecified {
            get {
                return this.createdUTCFieldSpecified;
            }
            set {
                this.createdUTCFieldSpecified = value;
                this.RaisePropertyChanged("CreatedUTCSpecified");
            }
        }
        
        [XmlElement(Order=3)]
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
        
        [XmlElement(IsNullable=true, Order=4)]
        public string EventTypeCode {
            get {
                return this.eventTypeCodeField;
            }
            set {
                this.eventTypeCodeField = value;
                this.RaisePropertyChanged("EventTypeCode");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public string DeliveryMethodCode {
            get {
                return this.deliveryMethodCodeField;
            }
            set {
                this.deliveryMethodCodeField = value;
                this.RaisePropertyChanged("DeliveryMethodCode");
            }
        }
        
        [XmlElement(IsNullable=true, Order=6)]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.RaisePropertyChanged("Destination");
            }
        }
        
        [XmlElement(IsNullable=true, Order=7)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
                this.RaisePropertyChanged("CultureCode");
            }
        }
        
        [XmlElement(Order=8)]
        public int MinutesToEvent {
            get {
                return this.minutesToEventField;
            }
            set {
                this.minutesToEventField = value;
                this.RaisePropertyChanged("MinutesToEvent");
            }
        }
        
        [XmlIgnore()]
        public bool MinutesToEventSpecified {
            get {
                return this.minutesToEventFieldSpecified;
            }
            set {
                this.minutesToEventFieldSpecified = value;
                this.RaisePropertyChanged("MinutesToEventSpecified");
            }
        }
        
        [XmlElement(IsNullable=true, Order=9)]
        public string Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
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
