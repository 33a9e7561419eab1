using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace TalmeTra.BookingServices {
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetTripAvailabilityWithSSRRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/BookingService", IsWrapped=true)]
    public class GetTripAvailabilityWithSSRRequest {
        
        [MessageHeader(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [MessageHeader(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [MessageHeader(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string MessageContractVersion;
        
        [MessageHeader(Namespace="http://schemas.misatro.com/WebServices")]
        [XmlElement(IsNullable=true)]
        public string Signature;
        
        [MessageBodyMember(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        [XmlElement(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", IsNullable=true)]
        public TripAvailabilityWithSSRRequest TripAvailabilityWithSSRRequest;
        
        public GetTripAvailabilityWithSSRRequest() {
        }
        
        public GetTripAvailabilityWithSSRRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TripAvailabilityWithSSRRequest TripAvailabilityWithSSRRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.TripAvailabilityWithSSRRequest = TripAvailabilityWithSSRRequest;
        }
    }
}
