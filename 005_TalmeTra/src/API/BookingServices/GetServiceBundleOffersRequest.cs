namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetServiceBundleOffersRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
    public class GetServiceBundleOffersRequest {
        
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
        public GetServiceBundleOffersRequestData GetServiceBundleOffersRequestData;
        
        public GetServiceBundleOffersRequest() {
        }
        
        public GetServiceBundleOffersRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetServiceBundleOffersRequestData GetServiceBundleOffersRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetServiceBundleOffersRequestData = GetServiceBundleOffersRequestData;
        }
    }
}
