namespace TalmeTra.AgentServices
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person")]
    public class PersonAddress : ModifiedMessage {
        
        private long personIDField;
        
        private bool personIDFieldSpecified;
        
        private long personAddressIDField;
        
        private bool personAddressIDFieldSpecified;
        
        private string typeCodeField;
        
        private Address addressField;
        
        private bool defaultField;
        
        private bool defaultFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
                this.RaisePropertyChanged("PersonID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIDSpecified {
            get {
                return this.personIDFieldSpecified;
            }
            set {
                this.personIDFieldSpecified = value;
                this.RaisePropertyChanged("PersonIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PersonAddressID {
            get {
                return this.personAddressIDField;
            }
            set {
                this.personAddressIDField = value;
                this.RaisePropertyChanged("PersonAddressID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonAddressIDSpecified {
            get {
                return this.personAddressIDFieldSpecified;
            }
            set {
                this.personAddressIDFieldSpecified = value;
                this.RaisePropertyChanged("PersonAddressIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified {
            get {
                return this.defaultFieldSpecified;
            }
            set {
                this.defaultFieldSpecified = value;
                this.RaisePropertyChanged("DefaultSpecified");
            }
        }
    }
}
