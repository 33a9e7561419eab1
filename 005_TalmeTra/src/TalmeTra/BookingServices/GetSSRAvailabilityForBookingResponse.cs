namespace TalmeTra.BookingServices {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSSRAvailabilityForBookingResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class GetSSRAvailabilityForBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public SSRAvailabilityForBookingResponse SSRAvailabilityForBookingResponse;
        
        public GetSSRAvailabilityForBookingResponse() {
        }
        
        public GetSSRAvailabilityForBookingResponse(SSRAvailabilityForBookingResponse SSRAvailabilityForBookingResponse) {
            this.SSRAvailabilityForBookingResponse = SSRAvailabilityForBookingResponse;
        }
    }
}
