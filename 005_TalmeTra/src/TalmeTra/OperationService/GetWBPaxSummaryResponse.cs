using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace TalmeTra.OperationService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWBPaxSummaryResponse", WrapperNamespace = "http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped = true)]
    public class GetWBPaxSummaryResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://schemas.misatro.com/WebServices/DataContracts/Operation", Order = 0)]
        public GetWBPaxSummaryResponseData GetWBPaxSummaryResponseData;

        public GetWBPaxSummaryResponse()
        {
        }

        public GetWBPaxSummaryResponse(GetWBPaxSummaryResponseData GetWBPaxSummaryResponseData)
        {
            this.GetWBPaxSummaryResponseData = GetWBPaxSummaryResponseData;
        }
    }
}
