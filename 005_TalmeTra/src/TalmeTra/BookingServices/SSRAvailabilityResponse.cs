namespace TalmeTra.BookingServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SSRAvailabilityResponse : ServiceMessage {
        
        private Leg[] legsField;
        
        private InventorySegmentSSRNest[] segmentSSRsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public Leg[] Legs {
            get {
                return this.legsField;
            }
            set {
                this.legsField = value;
                this.RaisePropertyChanged("Legs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public InventorySegmentSSRNest[] SegmentSSRs {
            get {
                return this.segmentSSRsField;
            }
            set {
                this.segmentSSRsField = value;
                this.RaisePropertyChanged("SegmentSSRs");
            }
        }
    }
}
