namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SSRAvailabilityForBookingResponse : ServiceMessage {
        
        private SSRSegment[] sSRSegmentListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SSRSegment[] SSRSegmentList {
            get {
                return this.sSRSegmentListField;
            }
            set {
                this.sSRSegmentListField = value;
                this.RaisePropertyChanged("SSRSegmentList");
            }
        }
    }
}
