namespace TalmeTra.SessionServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ChannelType {
        
        Default,
        
        Direct,
        
        Web,
        
        GDS,
        
        API,
        
        Unmapped,
    }
}
