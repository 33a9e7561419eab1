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
  [XmlType(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Agent")]
  [XmlInclude(typeof(AgentRole))]
  public class Role : ModifiedMessage {
    string roleCodeField;

    string roleNameField;

    string parentRoleCodeField;

    RoleSetting[] roleSettingsField;

    bool allowedField;

    bool allowedFieldSpecified;

    [XmlElement(IsNullable = true, Order=0)]
    public string RoleCode {
      get {
        return this.roleCodeField;
      }
      set {
        this.roleCodeField = value;
        this.RaisePropertyChanged("RoleCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order=1)]
    public string RoleName {
      get {
        return this.roleNameField;
      }
      set {
        this.roleNameField = value;
        this.RaisePropertyChanged("RoleName");
      }
    }
    
    [XmlElement(IsNullable = true, Order=2)]
    public string ParentRoleCode {
      get {
        return this.parentRoleCodeField;
      }
      set {
        this.parentRoleCodeField = value;
        this.RaisePropertyChanged("ParentRoleCode");
      }
    }
    
    [XmlArray(IsNullable = true, Order=3)]
    public RoleSetting[] RoleSettings {
      get {
        return this.roleSettingsField;
      }
      set {
        this.roleSettingsField = value;
        this.RaisePropertyChanged("RoleSettings");
      }
    }
    
    [XmlElement(Order=4)]
    public bool Allowed {
      get {
        return this.allowedField;
      }
      set {
        this.allowedField = value;
        this.RaisePropertyChanged("Allowed");
      }
    }
    
    [XmlIgnore]
    public bool AllowedSpecified {
      get {
        return this.allowedFieldSpecified;
      }
      set {
        this.allowedFieldSpecified = value;
        this.RaisePropertyChanged("AllowedSpecified");
      }
    }
  }
  
  [Serializable]
  [GeneratedCode("System.Xml", "4.8.3761.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Agent")]
  public class AgentRole : Role {
    long agentIDField;
    
    bool agentIDFieldSpecified;
    
    System.DateTime effectiveDateField;
    
    bool effectiveDateFieldSpecified;
    
    System.DateTime endEffectiveDateField;
    
    bool endEffectiveDateFieldSpecified;
    
    DOW effectiveDOWField;
    
    bool effectiveDOWFieldSpecified;

    [XmlElement(Order = 0)]
    public long AgentID {
      get {
        return this.agentIDField;
      }
      set {
        this.agentIDField = value;
        this.RaisePropertyChanged("AgentID");
      }
    }

    [XmlIgnore]
    public bool AgentIDSpecified {
      get {
        return this.agentIDFieldSpecified;
      }
      set {
        this.agentIDFieldSpecified = value;
        this.RaisePropertyChanged("AgentIDSpecified");
      }
    }

    [XmlElement(Order = 1)]
    public System.DateTime EffectiveDate {
      get {
        return this.effectiveDateField;
      }
      set {
        this.effectiveDateField = value;
        this.RaisePropertyChanged("EffectiveDate");
      }
    }

    [XmlIgnore]
    public bool EffectiveDateSpecified {
      get {
        return this.effectiveDateFieldSpecified;
      }
      set {
        this.effectiveDateFieldSpecified = value;
        this.RaisePropertyChanged("EffectiveDateSpecified");
      }
    }

    [XmlElement(Order = 2)]
    public System.DateTime EndEffectiveDate {
      get {
        return this.endEffectiveDateField;
      }
      set {
        this.endEffectiveDateField = value;
        this.RaisePropertyChanged("EndEffectiveDate");
      }
    }

    [XmlIgnore]
    public bool EndEffectiveDateSpecified {
      get {
        return this.endEffectiveDateFieldSpecified;
      }
      set {
        this.endEffectiveDateFieldSpecified = value;
        this.RaisePropertyChanged("EndEffectiveDateSpecified");
      }
    }

    [XmlElement(Order = 3)]
    public DOW EffectiveDOW {
      get {
        return this.effectiveDOWField;
      }
      set {
        this.effectiveDOWField = value;
        this.RaisePropertyChanged("EffectiveDOW");
      }
    }
    
    [XmlIgnore]
    public bool EffectiveDOWSpecified {
      get {
        return this.effectiveDOWFieldSpecified;
      }
      set {
        this.effectiveDOWFieldSpecified = value;
        this.RaisePropertyChanged("EffectiveDOWSpecified");
      }
    }
  }
}
