namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking")]
    public class EquipmentListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EquipmentRequest[] equipmentRequestsField;
        
        private bool includePropertyLookupField;
        
        private bool includePropertyLookupFieldSpecified;
        
        private bool compressPropertiesField;
        
        private bool compressPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public EquipmentRequest[] EquipmentRequests {
            get {
                return this.equipmentRequestsField;
            }
            set {
                this.equipmentRequestsField = value;
                this.RaisePropertyChanged("EquipmentRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IncludePropertyLookup {
            get {
                return this.includePropertyLookupField;
            }
            set {
                this.includePropertyLookupField = value;
                this.RaisePropertyChanged("IncludePropertyLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertyLookupSpecified {
            get {
                return this.includePropertyLookupFieldSpecified;
            }
            set {
                this.includePropertyLookupFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertyLookupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CompressProperties {
            get {
                return this.compressPropertiesField;
            }
            set {
                this.compressPropertiesField = value;
                this.RaisePropertyChanged("CompressProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressPropertiesSpecified {
            get {
                return this.compressPropertiesFieldSpecified;
            }
            set {
                this.compressPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("CompressPropertiesSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
