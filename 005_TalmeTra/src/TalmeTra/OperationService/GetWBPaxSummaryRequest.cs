using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace TalmeTra.OperationService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWBPaxSummaryRequest", WrapperNamespace = "http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped = true)]
    public class GetWBPaxSummaryRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.misatro.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Signature;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation", Order = 0)]
        public FlightKey flightKey;

        public GetWBPaxSummaryRequest()
        {
        }

        public GetWBPaxSummaryRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightKey flightKey)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightKey = flightKey;
        }
    }
}
