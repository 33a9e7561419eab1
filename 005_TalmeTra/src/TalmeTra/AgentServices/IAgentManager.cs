namespace TalmeTra.AgentServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.misatro.com/WebServices", ConfigurationName="AgentServices.IAgentManager")]
    public interface IAgentManager
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgent", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.CommitAgentResponse CommitAgent(TalmeTra.AgentServices.CommitAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgent", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.CommitAgentResponse> CommitAgentAsync(TalmeTra.AgentServices.CommitAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgents", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.FindAgentsResponse FindAgents(TalmeTra.AgentServices.FindAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/FindAgents", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/FindAgentsResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.FindAgentsResponse> FindAgentsAsync(TalmeTra.AgentServices.FindAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgent", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetAgentResponse GetAgent(TalmeTra.AgentServices.GetAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetAgent", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetAgentResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetAgentResponse> GetAgentAsync(TalmeTra.AgentServices.GetAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPassword", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPISecurityFaultF" +
            "ault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordAPIUnhandledSer" +
            "verFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.ResetPasswordResponse ResetPassword(TalmeTra.AgentServices.ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/ResetPassword", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/ResetPasswordResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.ResetPasswordResponse> ResetPasswordAsync(TalmeTra.AgentServices.ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganization", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPIGeneralFaultFa" +
            "ult", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPICriticalFau" +
            "ltFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPIWarningFault" +
            "Fault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPIValidatio" +
            "nFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPISecurityFaul" +
            "tFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationAPIUnhandled" +
            "ServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.CommitOrganizationResponse CommitOrganization(TalmeTra.AgentServices.CommitOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganization", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.CommitOrganizationResponse> CommitOrganizationAsync(TalmeTra.AgentServices.CommitOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroup", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPIValidati" +
            "onFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPISecurityF" +
            "aultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupAPIUnhan" +
            "dledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.CommitOrganizationGroupResponse CommitOrganizationGroup(TalmeTra.AgentServices.CommitOrganizationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroup", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.CommitOrganizationGroupResponse> CommitOrganizationGroupAsync(TalmeTra.AgentServices.CommitOrganizationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganization", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPIGeneralFaultFau" +
            "lt", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPICriticalFaul" +
            "tFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPIWarningFault" +
            "Fault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPIValidation" +
            "FaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPISecurityFault" +
            "Fault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationAPIUnhandl" +
            "edServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetOrganizationResponse GetOrganization(TalmeTra.AgentServices.GetOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganization", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetOrganizationResponse> GetOrganizationAsync(TalmeTra.AgentServices.GetOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroup", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPIFaultFau" +
            "lt", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPIGeneralF" +
            "aultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPICritic" +
            "alFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPIValidat" +
            "ionFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPISecurit" +
            "yFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetOrganizationGroupResponse GetOrganizationGroup(TalmeTra.AgentServices.GetOrganizationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroup", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetOrganizationGroupResponse> GetOrganizationGroupAsync(TalmeTra.AgentServices.GetOrganizationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRole", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPIGeneralFaultFault" +
            "", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPICriticalFaultFau" +
            "lt", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPIWarningFaultFault" +
            "", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPIValidationFaultF" +
            "ault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPISecurityFaultFault" +
            "", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleAPIUnhandledServ" +
            "erFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.CommitRoleResponse CommitRole(TalmeTra.AgentServices.CommitRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitRole", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitRoleResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.CommitRoleResponse> CommitRoleAsync(TalmeTra.AgentServices.CommitRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRole", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPIGeneralFaultF" +
            "ault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPICriticalFault" +
            "Fault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPIWarningFault" +
            "Fault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPIValidationFau" +
            "ltFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPISecurityFault" +
            "Fault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleAPIUnhandledS" +
            "erverFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetRoleResponse GetRole(TalmeTra.AgentServices.GetRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRole", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetRoleResponse> GetRoleAsync(TalmeTra.AgentServices.GetRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleList", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPIGeneralFau" +
            "ltFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPICriticalF" +
            "aultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPIWarningFau" +
            "ltFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPIValidationF" +
            "aultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPISecurityF" +
            "aultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListAPIUnhandled" +
            "ServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetRoleListResponse GetRoleList(TalmeTra.AgentServices.GetRoleListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleList", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetRoleListResponse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetRoleListResponse> GetRoleListAsync(TalmeTra.AgentServices.GetRoleListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2APIFaultF" +
            "ault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2APIGe" +
            "neralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2AP" +
            "ICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2API" +
            "WarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2AP" +
            "IValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2API" +
            "SecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2AP" +
            "IUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.CommitOrganizationGroupResponse CommitOrganizationGroupVer2(TalmeTra.AgentServices.CommitOrganizationGroupRequestVer2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/CommitOrganizationGroupVer2Respo" +
            "nse")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.CommitOrganizationGroupResponse> CommitOrganizationGroupVer2Async(TalmeTra.AgentServices.CommitOrganizationGroupRequestVer2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2APIFaultFaul" +
            "t", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2APIGener" +
            "alFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2APICriti" +
            "calFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2APIWa" +
            "rningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2API" +
            "ValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2API" +
            "SecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.AgentServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2API" +
            "UnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.ParentMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalmeTra.AgentServices.StateMessage))]
        TalmeTra.AgentServices.GetOrganizationGroupVer2Response GetOrganizationGroupVer2(TalmeTra.AgentServices.GetOrganizationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2", ReplyAction="http://schemas.misatro.com/WebServices/IAgentManager/GetOrganizationGroupVer2Respons" +
            "e")]
        System.Threading.Tasks.Task<TalmeTra.AgentServices.GetOrganizationGroupVer2Response> GetOrganizationGroupVer2Async(TalmeTra.AgentServices.GetOrganizationGroupRequest request);
    }
}
