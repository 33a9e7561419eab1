namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetServiceBundleOffersResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService")]
    public class GetServiceBundleOffersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public GetServiceBundleOffersResponseData GetServiceBundleOffersResponseData;
        
        public GetServiceBundleOffersResponse() {
        }
        
        public GetServiceBundleOffersResponse(GetServiceBundleOffersResponseData GetServiceBundleOffersResponseData) {
            this.GetServiceBundleOffersResponseData = GetServiceBundleOffersResponseData;
        }
    }
}
