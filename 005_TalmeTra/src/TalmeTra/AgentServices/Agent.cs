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
  public class Agent : ModifiedMessage {
    long agentIDField;
    
    bool agentIDFieldSpecified;
    
    AgentIdentifier agentIdentifierField;
    
    AgentStatus statusField;
    
    bool statusFieldSpecified;
    
    string passwordField;
    
    System.DateTime passwordChangedDateField;
    
    bool passwordChangedDateFieldSpecified;
    
    AuthenticationType authenticationTypeField;
    
    bool authenticationTypeFieldSpecified;
    
    System.DateTime logonDateTimeField;
    
    bool logonDateTimeFieldSpecified;
    
    long personIDField;
    
    bool personIDFieldSpecified;
    
    string departmentCodeField;
    
    string locationCodeField;
    
    string locationGroupCodeField;
    
    string organizationGroupCodeField;
    
    System.DateTime hireDateField;
    
    bool hireDateFieldSpecified;
    
    System.DateTime terminationDateField;
    
    bool terminationDateFieldSpecified;
    
    string agentNoteField;
    
    System.DateTime lastAlertReadDateField;
    
    bool lastAlertReadDateFieldSpecified;
    
    System.DateTime lastNewsReadDateField;
    
    bool lastNewsReadDateFieldSpecified;
    
    bool forcePasswordResetField;
    
    bool forcePasswordResetFieldSpecified;
    
    bool lockedField;
    
    bool lockedFieldSpecified;
    
    string traceQueueCodeField;
    
    short failedLogonsField;
    
    bool failedLogonsFieldSpecified;
    
    bool allowedField;
    
    bool allowedFieldSpecified;
    
    AgentRole[] agentRolesField;
    
    AgentSetting[] agentSettingsField;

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
    
    [XmlElement(IsNullable = true, Order = 1)]
    public AgentIdentifier AgentIdentifier {
      get {
        return this.agentIdentifierField;
      }
      set {
        this.agentIdentifierField = value;
        this.RaisePropertyChanged("AgentIdentifier");
      }
    }
    
    [XmlElement(Order = 2)]
    public AgentStatus Status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.RaisePropertyChanged("Status");
      }
    }
    
    [XmlIgnore]
    public bool StatusSpecified {
      get {
        return this.statusFieldSpecified;
      }
      set {
        this.statusFieldSpecified = value;
        this.RaisePropertyChanged("StatusSpecified");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 3)]
    public string Password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.RaisePropertyChanged("Password");
      }
    }
    
    [XmlElement(Order = 4)]
    public System.DateTime PasswordChangedDate {
      get {
        return this.passwordChangedDateField;
      }
      set {
        this.passwordChangedDateField = value;
        this.RaisePropertyChanged("PasswordChangedDate");
      }
    }
    
    [XmlIgnore]
    public bool PasswordChangedDateSpecified {
      get {
        return this.passwordChangedDateFieldSpecified;
      }
      set {
        this.passwordChangedDateFieldSpecified = value;
        this.RaisePropertyChanged("PasswordChangedDateSpecified");
      }
    }
    
    [XmlElement(Order = 5)]
    public AuthenticationType AuthenticationType {
      get {
        return this.authenticationTypeField;
      }
      set {
        this.authenticationTypeField = value;
        this.RaisePropertyChanged("AuthenticationType");
      }
    }
    
    [XmlIgnore]
    public bool AuthenticationTypeSpecified {
      get {
        return this.authenticationTypeFieldSpecified;
      }
      set {
        this.authenticationTypeFieldSpecified = value;
        this.RaisePropertyChanged("AuthenticationTypeSpecified");
      }
    }

    [XmlElement(Order = 6)]
    public System.DateTime LogonDateTime {
      get {
        return this.logonDateTimeField;
      }
      set {
        this.logonDateTimeField = value;
        this.RaisePropertyChanged("LogonDateTime");
      }
    }

    [XmlIgnore]
    public bool LogonDateTimeSpecified {
      get {
        return this.logonDateTimeFieldSpecified;
      }
      set {
        this.logonDateTimeFieldSpecified = value;
        this.RaisePropertyChanged("LogonDateTimeSpecified");
      }
    }

    [XmlElement(Order = 7)]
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
    
    [XmlElement(IsNullable = true, Order = 8)]
    public string DepartmentCode {
      get {
        return this.departmentCodeField;
      }
      set {
        this.departmentCodeField = value;
        this.RaisePropertyChanged("DepartmentCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 9)]
    public string LocationCode {
      get {
        return this.locationCodeField;
      }
      set {
        this.locationCodeField = value;
        this.RaisePropertyChanged("LocationCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 10)]
    public string LocationGroupCode {
      get {
        return this.locationGroupCodeField;
      }
      set {
        this.locationGroupCodeField = value;
        this.RaisePropertyChanged("LocationGroupCode");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 11)]
    public string OrganizationGroupCode {
      get {
        return this.organizationGroupCodeField;
      }
      set {
        this.organizationGroupCodeField = value;
        this.RaisePropertyChanged("OrganizationGroupCode");
      }
    }
    
    [XmlElement(Order = 12)]
    public System.DateTime HireDate {
      get {
        return this.hireDateField;
      }
      set {
        this.hireDateField = value;
        this.RaisePropertyChanged("HireDate");
      }
    }
    
    [XmlIgnore]
    public bool HireDateSpecified {
      get {
        return this.hireDateFieldSpecified;
      }
      set {
        this.hireDateFieldSpecified = value;
        this.RaisePropertyChanged("HireDateSpecified");
      }
    }
    
    [XmlElement(Order = 13)]
    public System.DateTime TerminationDate {
      get {
        return this.terminationDateField;
      }
      set {
        this.terminationDateField = value;
        this.RaisePropertyChanged("TerminationDate");
      }
    }
    
    [XmlIgnore]
    public bool TerminationDateSpecified {
      get {
        return this.terminationDateFieldSpecified;
      }
      set {
        this.terminationDateFieldSpecified = value;
        this.RaisePropertyChanged("TerminationDateSpecified");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 14)]
    public string AgentNote {
      get {
        return this.agentNoteField;
      }
      set {
        this.agentNoteField = value;
        this.RaisePropertyChanged("AgentNote");
      }
    }
    
    [XmlElement(Order = 15)]
    public System.DateTime LastAlertReadDate {
      get {
        return this.lastAlertReadDateField;
      }
      set {
        this.lastAlertReadDateField = value;
        this.RaisePropertyChanged("LastAlertReadDate");
      }
    }
    
    [XmlIgnore]
    public bool LastAlertReadDateSpecified {
      get {
        return this.lastAlertReadDateFieldSpecified;
      }
      set {
        this.lastAlertReadDateFieldSpecified = value;
        this.RaisePropertyChanged("LastAlertReadDateSpecified");
      }
    }
    
    [XmlElement(Order = 16)]
    public System.DateTime LastNewsReadDate {
      get {
        return this.lastNewsReadDateField;
      }
      set {
        this.lastNewsReadDateField = value;
        this.RaisePropertyChanged("LastNewsReadDate");
      }
    }
    
    [XmlIgnore]
    public bool LastNewsReadDateSpecified {
      get {
        return this.lastNewsReadDateFieldSpecified;
      }
      set {
        this.lastNewsReadDateFieldSpecified = value;
        this.RaisePropertyChanged("LastNewsReadDateSpecified");
      }
    }
    
    [XmlElement(Order = 17)]
    public bool ForcePasswordReset {
      get {
        return this.forcePasswordResetField;
      }
      set {
        this.forcePasswordResetField = value;
        this.RaisePropertyChanged("ForcePasswordReset");
      }
    }
    
    [XmlIgnore]
    public bool ForcePasswordResetSpecified {
      get {
        return this.forcePasswordResetFieldSpecified;
      }
      set {
        this.forcePasswordResetFieldSpecified = value;
        this.RaisePropertyChanged("ForcePasswordResetSpecified");
      }
    }
    
    [XmlElement(Order = 18)]
    public bool Locked {
      get {
        return this.lockedField;
      }
      set {
        this.lockedField = value;
        this.RaisePropertyChanged("Locked");
      }
    }
    
    [XmlIgnore]
    public bool LockedSpecified {
      get {
        return this.lockedFieldSpecified;
      }
      set {
        this.lockedFieldSpecified = value;
        this.RaisePropertyChanged("LockedSpecified");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 19)]
    public string TraceQueueCode {
      get {
        return this.traceQueueCodeField;
      }
      set {
        this.traceQueueCodeField = value;
        this.RaisePropertyChanged("TraceQueueCode");
      }
    }
    
    [XmlElement(Order = 20)]
    public short FailedLogons {
      get {
        return this.failedLogonsField;
      }
      set {
        this.failedLogonsField = value;
        this.RaisePropertyChanged("FailedLogons");
      }
    }
    
    [XmlIgnore]
    public bool FailedLogonsSpecified {
      get {
        return this.failedLogonsFieldSpecified;
      }
      set {
        this.failedLogonsFieldSpecified = value;
        this.RaisePropertyChanged("FailedLogonsSpecified");
      }
    }
    
    [XmlElement(Order = 21)]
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
    
    [XmlArray(IsNullable = true, Order = 22)]
    public AgentRole[] AgentRoles {
      get {
        return this.agentRolesField;
      }
      set {
        this.agentRolesField = value;
        this.RaisePropertyChanged("AgentRoles");
      }
    }
    
    [XmlArray(IsNullable = true, Order = 23)]
    public AgentSetting[] AgentSettings {
      get {
        return this.agentSettingsField;
      }
      set {
        this.agentSettingsField = value;
        this.RaisePropertyChanged("AgentSettings");
      }
    }
  }
}
