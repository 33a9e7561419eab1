namespace TalmeTra.OperationService {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation")]
    public partial class SendAPISRequestData : RequestBase {
        
        private APISRequestType aPISRequestTypeField;
        
        private bool aPISRequestTypeFieldSpecified;
        
        private string contactPhoneField;
        
        private string faxNumberField;
        
        private Name contactNameField;
        
        private InventoryLegKey inventoryLegKeyField;

        private string targetCountryField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public APISRequestType APISRequestType {
            get {
                return this.aPISRequestTypeField;
            }
            set {
                this.aPISRequestTypeField = value;
                this.RaisePropertyChanged("APISRequestType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APISRequestTypeSpecified {
            get {
                return this.aPISRequestTypeFieldSpecified;
            }
            set {
                this.aPISRequestTypeFieldSpecified = value;
                this.RaisePropertyChanged("APISRequestTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Name ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TargetCountry {
            get {
                return this.targetCountryField;
            }
            set {
                this.targetCountryField = value;
                this.RaisePropertyChanged("TargetCountry");
            }
        }
    }
}
