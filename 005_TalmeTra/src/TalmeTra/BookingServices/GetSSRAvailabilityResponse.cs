namespace TalmeTra.BookingServices {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class GetSSRAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SSRAvailabilityResponse SSRAvailabilityResponse;
        
        public GetSSRAvailabilityResponse() {
        }
        
        public GetSSRAvailabilityResponse(SSRAvailabilityResponse SSRAvailabilityResponse) {
            this.SSRAvailabilityResponse = SSRAvailabilityResponse;
        }
    }
}
