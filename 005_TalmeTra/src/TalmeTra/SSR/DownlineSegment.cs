namespace TalmeTra.OperationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class DownlineSegment : object, System.ComponentModel.INotifyPropertyChanged {

        private Segment segmentField;

        private short journeyNumberField;
        
        private bool journeyNumberFieldSpecified;
        
        private short segmentNumberField;
        
        private bool segmentNumberFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Segment Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
                this.RaisePropertyChanged("Segment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short JourneyNumber {
            get {
                return this.journeyNumberField;
            }
            set {
                this.journeyNumberField = value;
                this.RaisePropertyChanged("JourneyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyNumberSpecified {
            get {
                return this.journeyNumberFieldSpecified;
            }
            set {
                this.journeyNumberFieldSpecified = value;
                this.RaisePropertyChanged("JourneyNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short SegmentNumber {
            get {
                return this.segmentNumberField;
            }
            set {
                this.segmentNumberField = value;
                this.RaisePropertyChanged("SegmentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegmentNumberSpecified {
            get {
                return this.segmentNumberFieldSpecified;
            }
            set {
                this.segmentNumberFieldSpecified = value;
                this.RaisePropertyChanged("SegmentNumberSpecified");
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
