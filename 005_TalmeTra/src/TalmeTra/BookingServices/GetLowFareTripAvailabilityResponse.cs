namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLowFareTripAvailabilityResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public partial class GetLowFareTripAvailabilityResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public LowFareTripAvailabilityResponse LowFareTripAvailabilityResponse;
        
        /// <remarks/>
        public GetLowFareTripAvailabilityResponse() {
        }
        
        /// <remarks/>
        public GetLowFareTripAvailabilityResponse(LowFareTripAvailabilityResponse LowFareTripAvailabilityResponse) {
            this.LowFareTripAvailabilityResponse = LowFareTripAvailabilityResponse;
        }
    }
}
