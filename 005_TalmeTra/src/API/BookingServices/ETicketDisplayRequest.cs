namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ETicketDisplayRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
    public partial class ETicketDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ETicketDisplayRequestData ETicketDisplayRequestData;
        
        public ETicketDisplayRequest() {
        }
        
        public ETicketDisplayRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ETicketDisplayRequestData ETicketDisplayRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ETicketDisplayRequestData = ETicketDisplayRequestData;
        }
    }
}
