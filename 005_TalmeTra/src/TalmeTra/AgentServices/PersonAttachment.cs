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
  public class PersonAttachment : ModifiedMessage {
    long personIDField;
    
    bool personIDFieldSpecified;
    
    long personAttachmentIDField;
    
    bool personAttachmentIDFieldSpecified;
    
    string typeCodeField;
    
    short contentDataTypeField;
    
    bool contentDataTypeFieldSpecified;
    
    byte[] dataField;
    
    long sizeField;
    
    bool sizeFieldSpecified;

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
    
    [XmlElement(Order = 1)]
    public long PersonAttachmentID {
      get {
        return this.personAttachmentIDField;
      }
      set {
        this.personAttachmentIDField = value;
        this.RaisePropertyChanged("PersonAttachmentID");
      }
    }
    
    [XmlIgnore]
    public bool PersonAttachmentIDSpecified {
      get {
        return this.personAttachmentIDFieldSpecified;
      }
      set {
        this.personAttachmentIDFieldSpecified = value;
        this.RaisePropertyChanged("PersonAttachmentIDSpecified");
      }
    }
    
    [XmlElement(IsNullable = true, Order = 2)]
    public string TypeCode {
      get {
        return this.typeCodeField;
      }
      set {
        this.typeCodeField = value;
        this.RaisePropertyChanged("TypeCode");
      }
    }
    
    [XmlElement(Order = 3)]
    public short ContentDataType {
      get {
        return this.contentDataTypeField;
      }
      set {
        this.contentDataTypeField = value;
        this.RaisePropertyChanged("ContentDataType");
      }
    }
    
    [XmlIgnore]
    public bool ContentDataTypeSpecified {
      get {
        return this.contentDataTypeFieldSpecified;
      }
      set {
        this.contentDataTypeFieldSpecified = value;
        this.RaisePropertyChanged("ContentDataTypeSpecified");
      }
    }
    
    [XmlElement(DataType = "base64Binary", IsNullable = true, Order = 4)]
    public byte[] Data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
        this.RaisePropertyChanged("Data");
      }
    }
    
    [XmlElement(Order = 5)]
    public long Size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.RaisePropertyChanged("Size");
      }
    }
    
    [XmlIgnore]
    public bool SizeSpecified {
      get {
        return this.sizeFieldSpecified;
      }
      set {
        this.sizeFieldSpecified = value;
        this.RaisePropertyChanged("SizeSpecified");
      }
    }
  }
}
