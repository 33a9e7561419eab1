namespace TalmeTra.OperationService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public class ManifestPassengerDoc : DocType {
        
        private string issueCountryField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string docSuffixField;
        
        private string docNumberField;
        
        private System.DateTime dOBField;
        
        private bool dOBFieldSpecified;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private Name nameField;
        
        private string nationalityField;
        
        private string birthCountryField;
        
        private bool infantField;
        
        private bool infantFieldSpecified;
        
        private TravelDocumentSource travelDocumentSourceField;
        
        private bool travelDocumentSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string IssueCountry {
            get {
                return this.issueCountryField;
            }
            set {
                this.issueCountryField = value;
                this.RaisePropertyChanged("IssueCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DocSuffix {
            get {
                return this.docSuffixField;
            }
            set {
                this.docSuffixField = value;
                this.RaisePropertyChanged("DocSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                this.birthCountryField = value;
                this.RaisePropertyChanged("BirthCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Infant {
            get {
                return this.infantField;
            }
            set {
                this.infantField = value;
                this.RaisePropertyChanged("Infant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantSpecified {
            get {
                return this.infantFieldSpecified;
            }
            set {
                this.infantFieldSpecified = value;
                this.RaisePropertyChanged("InfantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TravelDocumentSource TravelDocumentSource {
            get {
                return this.travelDocumentSourceField;
            }
            set {
                this.travelDocumentSourceField = value;
                this.RaisePropertyChanged("TravelDocumentSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelDocumentSourceSpecified {
            get {
                return this.travelDocumentSourceFieldSpecified;
            }
            set {
                this.travelDocumentSourceFieldSpecified = value;
                this.RaisePropertyChanged("TravelDocumentSourceSpecified");
            }
        }
    }
}
