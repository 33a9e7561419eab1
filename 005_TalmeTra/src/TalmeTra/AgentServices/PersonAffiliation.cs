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
  public class PersonAffiliation : ModifiedMessage {
    string nameField;

    long personAffiliationIDField;
    
    bool personAffiliationIDFieldSpecified;
    
    long personIDField;
    
    bool personIDFieldSpecified;
    
    [XmlElement(IsNullable = true, Order = 0)]
    public string Name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.RaisePropertyChanged("Name");
      }
    }

    [XmlElement(Order = 1)]
    public long PersonAffiliationID {
      get {
        return this.personAffiliationIDField;
      }
      set {
        this.personAffiliationIDField = value;
        this.RaisePropertyChanged("PersonAffiliationID");
      }
    }
    
    [XmlIgnore]
    public bool PersonAffiliationIDSpecified {
      get {
        return this.personAffiliationIDFieldSpecified;
      }
      set {
        this.personAffiliationIDFieldSpecified = value;
        this.RaisePropertyChanged("PersonAffiliationIDSpecified");
      }
    }
    
    [XmlElement(Order = 2)]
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
  }
}
