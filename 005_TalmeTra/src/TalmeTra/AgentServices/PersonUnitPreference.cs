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
  public class PersonUnitPreference : ModifiedMessage {
    long personIDField;
    
    bool personIDFieldSpecified;
    
    string propertyTypeCodeField;
    
    string propertyCodeField;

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
    public string PropertyTypeCode {
      get {
        return this.propertyTypeCodeField;
      }
      set {
        this.propertyTypeCodeField = value;
        this.RaisePropertyChanged("PropertyTypeCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 2)]
    public string PropertyCode {
      get {
        return this.propertyCodeField;
      }
      set {
        this.propertyCodeField = value;
        this.RaisePropertyChanged("PropertyCode");
      }
    }
  }
}
