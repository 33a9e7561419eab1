namespace TalmeTra.BookingServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPostCommitResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=0)]
        public bool ContinuePulling;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Booking", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Booking BookingDelta;
        
        public GetPostCommitResultsResponse() {
        }
        
        public GetPostCommitResultsResponse(bool ContinuePulling, Booking BookingDelta) {
            this.ContinuePulling = ContinuePulling;
            this.BookingDelta = BookingDelta;
        }
    }
}
