namespace TalmeTra.OperationService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFlightFollowingInfoResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class UpdateFlightFollowingInfoResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public UpdateFlightFollowingInfoResponseData UpdateFlightFollowingInfoResponseData;
        
        /// <remarks/>
        public UpdateFlightFollowingInfoResponse() {
        }
        
        public UpdateFlightFollowingInfoResponse(UpdateFlightFollowingInfoResponseData UpdateFlightFollowingInfoResponseData) {
            this.UpdateFlightFollowingInfoResponseData = UpdateFlightFollowingInfoResponseData;
        }
    }
}
