using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TalmeTra.AgentServices {
  [Serializable]
  [GeneratedCode("System.Xml", "4.8.3761.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Person")]
  public class PersonContact : ModifiedMessage {
    long personIDField;
    
    bool personIDFieldSpecified;
    
    string typeCodeField;
    
    string emailAddressField;
    
    string homePhoneField;
    
    string workPhoneField;
    
    string otherPhoneField;
    
    string faxField;
    
    string titleField;
    
    string firstNameField;
    
    string middleNameField;
    
    string lastNameField;
    
    string suffixField;
    
    string companyNameField;
    
    string addressLine1Field;
    
    string addressLine2Field;
    
    string addressLine3Field;
    
    string cityField;
    
    string provinceStateField;
    
    string postalCodeField;
    
    string countryCodeField;

    [XmlElement(Order = 0)]
    public long PersonID {
      get {
        return this.personIDField;
      }
      set {
        this.personIDField = value;
        this.RaisePropertyChanged("PersonID");
      }
    }
    
    [XmlIgnore]
    public bool PersonIDSpecified {
      get {
        return this.personIDFieldSpecified;
      }
      set {
        this.personIDFieldSpecified = value;
        this.RaisePropertyChanged("PersonIDSpecified");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 1)]
    public string TypeCode {
      get {
        return this.typeCodeField;
      }
      set {
        this.typeCodeField = value;
        this.RaisePropertyChanged("TypeCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 2)]
    public string EmailAddress {
      get {
        return this.emailAddressField;
      }
      set {
        this.emailAddressField = value;
        this.RaisePropertyChanged("EmailAddress");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 3)]
    public string HomePhone {
      get {
        return this.homePhoneField;
      }
      set {
        this.homePhoneField = value;
        this.RaisePropertyChanged("HomePhone");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 4)]
    public string WorkPhone {
      get {
        return this.workPhoneField;
      }
      set {
        this.workPhoneField = value;
        this.RaisePropertyChanged("WorkPhone");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 5)]
    public string OtherPhone {
      get {
        return this.otherPhoneField;
      }
      set {
        this.otherPhoneField = value;
        this.RaisePropertyChanged("OtherPhone");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 6)]
    public string Fax {
      get {
        return this.faxField;
      }
      set {
        this.faxField = value;
        this.RaisePropertyChanged("Fax");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 7)]
    public string Title {
      get {
        return this.titleField;
      }
      set {
        this.titleField = value;
        this.RaisePropertyChanged("Title");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 8)]
    public string FirstName {
      get {
        return this.firstNameField;
      }
      set {
        this.firstNameField = value;
        this.RaisePropertyChanged("FirstName");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 9)]
    public string MiddleName {
      get {
        return this.middleNameField;
      }
      set {
        this.middleNameField = value;
        this.RaisePropertyChanged("MiddleName");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 10)]
    public string LastName {
      get {
        return this.lastNameField;
      }
      set {
        this.lastNameField = value;
        this.RaisePropertyChanged("LastName");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 11)]
    public string Suffix {
      get {
        return this.suffixField;
      }
      set {
        this.suffixField = value;
        this.RaisePropertyChanged("Suffix");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 12)]
    public string CompanyName {
      get {
        return this.companyNameField;
      }
      set {
        this.companyNameField = value;
        this.RaisePropertyChanged("CompanyName");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 13)]
    public string AddressLine1 {
      get {
        return this.addressLine1Field;
      }
      set {
        this.addressLine1Field = value;
        this.RaisePropertyChanged("AddressLine1");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 14)]
    public string AddressLine2 {
      get {
        return this.addressLine2Field;
      }
      set {
        this.addressLine2Field = value;
        this.RaisePropertyChanged("AddressLine2");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 15)]
    public string AddressLine3 {
      get {
        return this.addressLine3Field;
      }
      set {
        this.addressLine3Field = value;
        this.RaisePropertyChanged("AddressLine3");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 16)]
    public string City {
      get {
        return this.cityField;
      }
      set {
        this.cityField = value;
        this.RaisePropertyChanged("City");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 17)]
    public string ProvinceState {
      get {
        return this.provinceStateField;
      }
      set {
        this.provinceStateField = value;
        this.RaisePropertyChanged("ProvinceState");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 18)]
    public string PostalCode {
      get {
        return this.postalCodeField;
      }
      set {
        this.postalCodeField = value;
        this.RaisePropertyChanged("PostalCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 19)]
    public string CountryCode {
      get {
        return this.countryCodeField;
      }
      set {
        this.countryCodeField = value;
        this.RaisePropertyChanged("CountryCode");
      }
    }
  }
}
