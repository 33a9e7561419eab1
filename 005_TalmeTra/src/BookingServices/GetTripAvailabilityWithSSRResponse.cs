using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetTripAvailabilityWithSSRResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetTripAvailabilityWithSSRResponse {
        
        [MessageBodyMember(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TripAvailabilityWithSSRResponse TripAvailabilityWithSSRResponse;
        
        public GetTripAvailabilityWithSSRResponse() {
        }
        
        public GetTripAvailabilityWithSSRResponse(TripAvailabilityWithSSRResponse TripAvailabilityWithSSRResponse) {
            this.TripAvailabilityWithSSRResponse = TripAvailabilityWithSSRResponse;
        }
    }
}
