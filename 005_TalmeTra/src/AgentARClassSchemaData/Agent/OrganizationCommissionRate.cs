namespace TalmeTra.AgentServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class OrganizationCommissionRate : ModifiedMessage {
        
        private string organizationCodeField;
        
        private string commissionRateCodeField;
        
        private decimal directRateField;
        
        private bool directRateFieldSpecified;
        
        private decimal gDSRateField;
        
        private bool gDSRateFieldSpecified;
        
        private decimal webRateField;
        
        private bool webRateFieldSpecified;
        
        private decimal aPIRateField;
        
        private bool aPIRateFieldSpecified;
        
        private decimal addOnRateField;
        
        private bool addOnRateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CommissionRateCode {
            get {
                return this.commissionRateCodeField;
            }
            set {
                this.commissionRateCodeField = value;
                this.RaisePropertyChanged("CommissionRateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal DirectRate {
            get {
                return this.directRateField;
            }
            set {
                this.directRateField = value;
                this.RaisePropertyChanged("DirectRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectRateSpecified {
            get {
                return this.directRateFieldSpecified;
            }
            set {
                this.directRateFieldSpecified = value;
                this.RaisePropertyChanged("DirectRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal GDSRate {
            get {
                return this.gDSRateField;
            }
            set {
                this.gDSRateField = value;
                this.RaisePropertyChanged("GDSRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GDSRateSpecified {
            get {
                return this.gDSRateFieldSpecified;
            }
            set {
                this.gDSRateFieldSpecified = value;
                this.RaisePropertyChanged("GDSRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal WebRate {
            get {
                return this.webRateField;
            }
            set {
                this.webRateField = value;
                this.RaisePropertyChanged("WebRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebRateSpecified {
            get {
                return this.webRateFieldSpecified;
            }
            set {
                this.webRateFieldSpecified = value;
                this.RaisePropertyChanged("WebRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal APIRate {
            get {
                return this.aPIRateField;
            }
            set {
                this.aPIRateField = value;
                this.RaisePropertyChanged("APIRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APIRateSpecified {
            get {
                return this.aPIRateFieldSpecified;
            }
            set {
                this.aPIRateFieldSpecified = value;
                this.RaisePropertyChanged("APIRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal AddOnRate {
            get {
                return this.addOnRateField;
            }
            set {
                this.addOnRateField = value;
                this.RaisePropertyChanged("AddOnRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddOnRateSpecified {
            get {
                return this.addOnRateFieldSpecified;
            }
            set {
                this.addOnRateFieldSpecified = value;
                this.RaisePropertyChanged("AddOnRateSpecified");
            }
        }
    }
}
