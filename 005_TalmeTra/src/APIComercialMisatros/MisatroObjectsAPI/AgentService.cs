namespace TalmeTra.AgentServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Threading.Tasks;
    using System.ServiceModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum CommentType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Itinerary,
        
        /// <remarks/>
        Manifest,
        
        /// <remarks/>
        Alert,
        
        /// <remarks/>
        Archive,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum DOW {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Monday,
        
        /// <remarks/>
        Tuesday,
        
        /// <remarks/>
        Wednesday,
        
        /// <remarks/>
        Thursday,
        
        /// <remarks/>
        Friday,
        
        /// <remarks/>
        WeekDay,
        
        /// <remarks/>
        Saturday,
        
        /// <remarks/>
        Sunday,
        
        /// <remarks/>
        WeekEnd,
        
        /// <remarks/>
        Daily,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum AgentStatus {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Terminated,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum ExternalDistributionOption {
        
        /// <remarks/>
        NoDistribution,
        
        /// <remarks/>
        UseOrganizationEmailOnly,
        
        /// <remarks/>
        UseMessageEmailOnly,
        
        /// <remarks/>
        UseMessageEmail,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum Gender {
        
        /// <remarks/>
        Male,
        
        /// <remarks/>
        Female,
        
        /// <remarks/>
        XX,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum AuthenticationType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Password,
        
        /// <remarks/>
        Unmapped,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum GetAgentBy {
        
        /// <remarks/>
        AgentID,
        
        /// <remarks/>
        PersonID,
        
        /// <remarks/>
        CustomerNumber,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetOrganizationGroupVer2Response", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public class GetOrganizationGroupVer2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public OrganizationGroupVer2 OrganizationGroupVer2;
        
        public GetOrganizationGroupVer2Response() {
        }
        
        public GetOrganizationGroupVer2Response(OrganizationGroupVer2 OrganizationGroupVer2) {
            this.OrganizationGroupVer2 = OrganizationGroupVer2;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AgentManagerClient : System.ServiceModel.ClientBase<IAgentManager>, IAgentManager {
        /// <remarks/>
        public AgentManagerClient() {
        }
        
        public AgentManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AgentManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AgentManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AgentManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitAgentResponse IAgentManager.CommitAgent(CommitAgentRequest request) {
            return base.Channel.CommitAgent(request);
        }
        
        /// <remarks/>
        public CommitAgentResponseData CommitAgent(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CommitAgentRequestData CommitAgentReqData) {
            CommitAgentRequest inValue = new CommitAgentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CommitAgentReqData = CommitAgentReqData;
            CommitAgentResponse retVal = ((IAgentManager)(this)).CommitAgent(inValue);
            return retVal.CommitAgentResData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CommitAgentResponse> IAgentManager.CommitAgentAsync(CommitAgentRequest request) {
            return base.Channel.CommitAgentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CommitAgentResponse> CommitAgentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, CommitAgentRequestData CommitAgentReqData) {
            CommitAgentRequest inValue = new CommitAgentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.CommitAgentReqData = CommitAgentReqData;
            return ((IAgentManager)(this)).CommitAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAgentsResponse IAgentManager.FindAgents(FindAgentsRequest request) {
            return base.Channel.FindAgents(request);
        }
        
        /// <remarks/>
        public FindAgentResponseData FindAgents(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindAgentRequestData FindAgentRequestData) {
            FindAgentsRequest inValue = new FindAgentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindAgentRequestData = FindAgentRequestData;
            FindAgentsResponse retVal = ((IAgentManager)(this)).FindAgents(inValue);
            return retVal.FindAgentResponseData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAgentsResponse> IAgentManager.FindAgentsAsync(FindAgentsRequest request) {
            return base.Channel.FindAgentsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FindAgentsResponse> FindAgentsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindAgentRequestData FindAgentRequestData) {
            FindAgentsRequest inValue = new FindAgentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindAgentRequestData = FindAgentRequestData;
            return ((IAgentManager)(this)).FindAgentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAgentResponse IAgentManager.GetAgent(GetAgentRequest request) {
            return base.Channel.GetAgent(request);
        }
        
        /// <remarks/>
        public Agent GetAgent(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetAgentRequestData GetAgentReqData) {
            GetAgentRequest inValue = new GetAgentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetAgentReqData = GetAgentReqData;
            GetAgentResponse retVal = ((IAgentManager)(this)).GetAgent(inValue);
            return retVal.Agent;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAgentResponse> IAgentManager.GetAgentAsync(GetAgentRequest request) {
            return base.Channel.GetAgentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAgentResponse> GetAgentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetAgentRequestData GetAgentReqData) {
            GetAgentRequest inValue = new GetAgentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetAgentReqData = GetAgentReqData;
            return ((IAgentManager)(this)).GetAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResponse IAgentManager.ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }
        
        /// <remarks/>
        public void ResetPassword(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ResetPasswordRequestData ResetPasswordReqData) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ResetPasswordReqData = ResetPasswordReqData;
            ResetPasswordResponse retVal = ((IAgentManager)(this)).ResetPassword(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetPasswordResponse> IAgentManager.ResetPasswordAsync(ResetPasswordRequest request) {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ResetPasswordRequestData ResetPasswordReqData) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.ResetPasswordReqData = ResetPasswordReqData;
            return ((IAgentManager)(this)).ResetPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitOrganizationResponse IAgentManager.CommitOrganization(CommitOrganizationRequest request) {
            return base.Channel.CommitOrganization(request);
        }
        
        /// <remarks/>
        public void CommitOrganization(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ref Organization Organization) {
            CommitOrganizationRequest inValue = new CommitOrganizationRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.Organization = Organization;
            CommitOrganizationResponse retVal = ((IAgentManager)(this)).CommitOrganization(inValue);
            Organization = retVal.Organization;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CommitOrganizationResponse> CommitOrganizationAsync(CommitOrganizationRequest request) {
            return base.Channel.CommitOrganizationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitOrganizationGroupResponse IAgentManager.CommitOrganizationGroup(CommitOrganizationGroupRequest request) {
            return base.Channel.CommitOrganizationGroup(request);
        }
        
        /// <remarks/>
        public void CommitOrganizationGroup(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ref OrganizationGroup OrganizationGroup) {
            CommitOrganizationGroupRequest inValue = new CommitOrganizationGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.OrganizationGroup = OrganizationGroup;
            CommitOrganizationGroupResponse retVal = ((IAgentManager)(this)).CommitOrganizationGroup(inValue);
            OrganizationGroup = retVal.OrganizationGroup;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CommitOrganizationGroupResponse> CommitOrganizationGroupAsync(CommitOrganizationGroupRequest request) {
            return base.Channel.CommitOrganizationGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationResponse IAgentManager.GetOrganization(GetOrganizationRequest request) {
            return base.Channel.GetOrganization(request);
        }
        
        /// <remarks/>
        public Organization GetOrganization(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationRequestData GetOrganizationReqData) {
            GetOrganizationRequest inValue = new GetOrganizationRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationReqData = GetOrganizationReqData;
            GetOrganizationResponse retVal = ((IAgentManager)(this)).GetOrganization(inValue);
            return retVal.Organization;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrganizationResponse> IAgentManager.GetOrganizationAsync(GetOrganizationRequest request) {
            return base.Channel.GetOrganizationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOrganizationResponse> GetOrganizationAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationRequestData GetOrganizationReqData) {
            GetOrganizationRequest inValue = new GetOrganizationRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationReqData = GetOrganizationReqData;
            return ((IAgentManager)(this)).GetOrganizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationGroupResponse IAgentManager.GetOrganizationGroup(GetOrganizationGroupRequest request) {
            return base.Channel.GetOrganizationGroup(request);
        }
        
        /// <remarks/>
        public OrganizationGroup GetOrganizationGroup(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationGroupRequestData GetOrganizationGroupReqData) {
            GetOrganizationGroupRequest inValue = new GetOrganizationGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationGroupReqData = GetOrganizationGroupReqData;
            GetOrganizationGroupResponse retVal = ((IAgentManager)(this)).GetOrganizationGroup(inValue);
            return retVal.OrganizationGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrganizationGroupResponse> IAgentManager.GetOrganizationGroupAsync(GetOrganizationGroupRequest request) {
            return base.Channel.GetOrganizationGroupAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOrganizationGroupResponse> GetOrganizationGroupAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationGroupRequestData GetOrganizationGroupReqData) {
            GetOrganizationGroupRequest inValue = new GetOrganizationGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationGroupReqData = GetOrganizationGroupReqData;
            return ((IAgentManager)(this)).GetOrganizationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitRoleResponse IAgentManager.CommitRole(CommitRoleRequest request) {
            return base.Channel.CommitRole(request);
        }
        
        /// <remarks/>
        public void CommitRole(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ref Role Role) {
            CommitRoleRequest inValue = new CommitRoleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.Role = Role;
            CommitRoleResponse retVal = ((IAgentManager)(this)).CommitRole(inValue);
            Role = retVal.Role;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CommitRoleResponse> CommitRoleAsync(CommitRoleRequest request) {
            return base.Channel.CommitRoleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleResponse IAgentManager.GetRole(GetRoleRequest request) {
            return base.Channel.GetRole(request);
        }
        
        /// <remarks/>
        public Role GetRole(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetRoleRequestData GetRoleReqData) {
            GetRoleRequest inValue = new GetRoleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetRoleReqData = GetRoleReqData;
            GetRoleResponse retVal = ((IAgentManager)(this)).GetRole(inValue);
            return retVal.Role;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRoleResponse> IAgentManager.GetRoleAsync(GetRoleRequest request) {
            return base.Channel.GetRoleAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetRoleResponse> GetRoleAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetRoleRequestData GetRoleReqData) {
            GetRoleRequest inValue = new GetRoleRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetRoleReqData = GetRoleReqData;
            return ((IAgentManager)(this)).GetRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleListResponse IAgentManager.GetRoleList(GetRoleListRequest request) {
            return base.Channel.GetRoleList(request);
        }
        
        /// <remarks/>
        public Role[] GetRoleList(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            GetRoleListRequest inValue = new GetRoleListRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            GetRoleListResponse retVal = ((IAgentManager)(this)).GetRoleList(inValue);
            return retVal.Roles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRoleListResponse> IAgentManager.GetRoleListAsync(GetRoleListRequest request) {
            return base.Channel.GetRoleListAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetRoleListResponse> GetRoleListAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            GetRoleListRequest inValue = new GetRoleListRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            return ((IAgentManager)(this)).GetRoleListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitOrganizationGroupResponse IAgentManager.CommitOrganizationGroupVer2(CommitOrganizationGroupRequestVer2 request) {
            return base.Channel.CommitOrganizationGroupVer2(request);
        }
        
        /// <remarks/>
        public OrganizationGroup CommitOrganizationGroupVer2(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, OrganizationGroupVer2 OrganizationGroupVer2) {
            CommitOrganizationGroupRequestVer2 inValue = new CommitOrganizationGroupRequestVer2();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.OrganizationGroupVer2 = OrganizationGroupVer2;
            CommitOrganizationGroupResponse retVal = ((IAgentManager)(this)).CommitOrganizationGroupVer2(inValue);
            return retVal.OrganizationGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CommitOrganizationGroupResponse> IAgentManager.CommitOrganizationGroupVer2Async(CommitOrganizationGroupRequestVer2 request) {
            return base.Channel.CommitOrganizationGroupVer2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CommitOrganizationGroupResponse> CommitOrganizationGroupVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, OrganizationGroupVer2 OrganizationGroupVer2) {
            CommitOrganizationGroupRequestVer2 inValue = new CommitOrganizationGroupRequestVer2();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.OrganizationGroupVer2 = OrganizationGroupVer2;
            return ((IAgentManager)(this)).CommitOrganizationGroupVer2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationGroupVer2Response IAgentManager.GetOrganizationGroupVer2(GetOrganizationGroupRequest request) {
            return base.Channel.GetOrganizationGroupVer2(request);
        }
        
        /// <remarks/>
        public OrganizationGroupVer2 GetOrganizationGroupVer2(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationGroupRequestData GetOrganizationGroupReqData) {
            GetOrganizationGroupRequest inValue = new GetOrganizationGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationGroupReqData = GetOrganizationGroupReqData;
            GetOrganizationGroupVer2Response retVal = ((IAgentManager)(this)).GetOrganizationGroupVer2(inValue);
            return retVal.OrganizationGroupVer2;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrganizationGroupVer2Response> IAgentManager.GetOrganizationGroupVer2Async(GetOrganizationGroupRequest request) {
            return base.Channel.GetOrganizationGroupVer2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOrganizationGroupVer2Response> GetOrganizationGroupVer2Async(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetOrganizationGroupRequestData GetOrganizationGroupReqData) {
            GetOrganizationGroupRequest inValue = new GetOrganizationGroupRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetOrganizationGroupReqData = GetOrganizationGroupReqData;
            return ((IAgentManager)(this)).GetOrganizationGroupVer2Async(inValue);
        }
    }
}
