namespace TalmeTra.OperationService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestPassengerDoc))]
    public class DocType : ModifiedMessage {
        
        private string docTypeCodeField;
        
        private string typeNameField;
        
        private DocumentType documentTypeField;
        
        private bool documentTypeFieldSpecified;
        
        private DocRequiredPropertyType docRequiredPropertyTypeField;
        
        private bool docRequiredPropertyTypeFieldSpecified;
        
        private bool inActiveField;
        
        private bool inActiveFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DocTypeCode {
            get {
                return this.docTypeCodeField;
            }
            set {
                this.docTypeCodeField = value;
                this.RaisePropertyChanged("DocTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DocumentType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeSpecified {
            get {
                return this.documentTypeFieldSpecified;
            }
            set {
                this.documentTypeFieldSpecified = value;
                this.RaisePropertyChanged("DocumentTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DocRequiredPropertyType DocRequiredPropertyType {
            get {
                return this.docRequiredPropertyTypeField;
            }
            set {
                this.docRequiredPropertyTypeField = value;
                this.RaisePropertyChanged("DocRequiredPropertyType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocRequiredPropertyTypeSpecified {
            get {
                return this.docRequiredPropertyTypeFieldSpecified;
            }
            set {
                this.docRequiredPropertyTypeFieldSpecified = value;
                this.RaisePropertyChanged("DocRequiredPropertyTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool InActive {
            get {
                return this.inActiveField;
            }
            set {
                this.inActiveField = value;
                this.RaisePropertyChanged("InActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InActiveSpecified {
            get {
                return this.inActiveFieldSpecified;
            }
            set {
                this.inActiveFieldSpecified = value;
                this.RaisePropertyChanged("InActiveSpecified");
            }
        }
    }
}
