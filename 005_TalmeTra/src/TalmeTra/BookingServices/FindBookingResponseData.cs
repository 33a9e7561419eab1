namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindBookingResponseData : ServiceMessage {
        
        private int recordsField;
        
        private bool recordsFieldSpecified;
        
        private long endingIDField;
        
        private bool endingIDFieldSpecified;
        
        private FindBookingData[] findBookingDataListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordsSpecified {
            get {
                return this.recordsFieldSpecified;
            }
            set {
                this.recordsFieldSpecified = value;
                this.RaisePropertyChanged("RecordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long EndingID {
            get {
                return this.endingIDField;
            }
            set {
                this.endingIDField = value;
                this.RaisePropertyChanged("EndingID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingIDSpecified {
            get {
                return this.endingIDFieldSpecified;
            }
            set {
                this.endingIDFieldSpecified = value;
                this.RaisePropertyChanged("EndingIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public FindBookingData[] FindBookingDataList {
            get {
                return this.findBookingDataListField;
            }
            set {
                this.findBookingDataListField = value;
                this.RaisePropertyChanged("FindBookingDataList");
            }
        }
    }
}
