namespace TalmeTra.OperationService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarCodedBoardingPassesMultipleRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetBarCodedBoardingPassesMultipleRequest {

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GetBarCodedBoardingPassesMultipleRequestData GetBarCodedBoardingPassesMultipleRequestData;

        public GetBarCodedBoardingPassesMultipleRequest() {
        }

        public GetBarCodedBoardingPassesMultipleRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetBarCodedBoardingPassesMultipleRequestData GetBarCodedBoardingPassesMultipleRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetBarCodedBoardingPassesMultipleRequestData = GetBarCodedBoardingPassesMultipleRequestData;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBarCodedBoardingPassesMultipleResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetBarCodedBoardingPassesMultipleResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public GetBarCodedBoardingPassesMultipleResponseData GetBarCodedBoardingPassesMultipleResponseData;

        public GetBarCodedBoardingPassesMultipleResponse() {
        }

        public GetBarCodedBoardingPassesMultipleResponse(GetBarCodedBoardingPassesMultipleResponseData GetBarCodedBoardingPassesMultipleResponseData) {
            this.GetBarCodedBoardingPassesMultipleResponseData = GetBarCodedBoardingPassesMultipleResponseData;
        }
    }
}
