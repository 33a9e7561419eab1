namespace TalmeTra.AgentServices
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class ResetPasswordRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long agentIDField;

        private bool agentIDFieldSpecified;

        private string newPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
                this.RaisePropertyChanged("AgentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
                this.RaisePropertyChanged("AgentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string NewPassword {
            get {
                return this.newPasswordField;
            }
            set {
                this.newPasswordField = value;
                this.RaisePropertyChanged("NewPassword");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public ResetPasswordRequestData ResetPasswordReqData;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.ResetPasswordRequestData ResetPasswordReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.ResetPasswordReqData = ResetPasswordReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetPasswordResponse {
        
        public ResetPasswordResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitOrganizationRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Organization Organization;
        
        public CommitOrganizationRequest() {
        }
        
        public CommitOrganizationRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.Organization Organization) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.Organization = Organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitOrganizationResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Organization Organization;
        
        public CommitOrganizationResponse() {
        }
        
        public CommitOrganizationResponse(TalmeTra.AgentServices.Organization Organization) {
            this.Organization = Organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitOrganizationGroupRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitOrganizationGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.OrganizationGroup OrganizationGroup;
        
        public CommitOrganizationGroupRequest() {
        }
        
        public CommitOrganizationGroupRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.OrganizationGroup OrganizationGroup) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.OrganizationGroup = OrganizationGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitOrganizationGroupResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitOrganizationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.OrganizationGroup OrganizationGroup;
        
        public CommitOrganizationGroupResponse() {
        }
        
        public CommitOrganizationGroupResponse(TalmeTra.AgentServices.OrganizationGroup OrganizationGroup) {
            this.OrganizationGroup = OrganizationGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class GetOrganizationRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizationCodeField;

        private bool getDetailsField;

        private bool getDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationCode {
            get {
                return this.organizationCodeField;
            }
            set {
                this.organizationCodeField = value;
                this.RaisePropertyChanged("OrganizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GetDetails {
            get {
                return this.getDetailsField;
            }
            set {
                this.getDetailsField = value;
                this.RaisePropertyChanged("GetDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetDetailsSpecified {
            get {
                return this.getDetailsFieldSpecified;
            }
            set {
                this.getDetailsFieldSpecified = value;
                this.RaisePropertyChanged("GetDetailsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.GetOrganizationRequestData GetOrganizationReqData;
        
        public GetOrganizationRequest() {
        }
        
        public GetOrganizationRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.GetOrganizationRequestData GetOrganizationReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetOrganizationReqData = GetOrganizationReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Organization Organization;
        
        public GetOrganizationResponse() {
        }
        
        public GetOrganizationResponse(TalmeTra.AgentServices.Organization Organization) {
            this.Organization = Organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class GetOrganizationGroupRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizationGroupCodeField;

        private bool getDetailsField;

        private bool getDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OrganizationGroupCode {
            get {
                return this.organizationGroupCodeField;
            }
            set {
                this.organizationGroupCodeField = value;
                this.RaisePropertyChanged("OrganizationGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GetDetails {
            get {
                return this.getDetailsField;
            }
            set {
                this.getDetailsField = value;
                this.RaisePropertyChanged("GetDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetDetailsSpecified {
            get {
                return this.getDetailsFieldSpecified;
            }
            set {
                this.getDetailsFieldSpecified = value;
                this.RaisePropertyChanged("GetDetailsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationGroupRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetOrganizationGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.GetOrganizationGroupRequestData GetOrganizationGroupReqData;
        
        public GetOrganizationGroupRequest() {
        }
        
        public GetOrganizationGroupRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.GetOrganizationGroupRequestData GetOrganizationGroupReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetOrganizationGroupReqData = GetOrganizationGroupReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationGroupResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetOrganizationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.OrganizationGroup OrganizationGroup;
        
        public GetOrganizationGroupResponse() {
        }
        
        public GetOrganizationGroupResponse(TalmeTra.AgentServices.OrganizationGroup OrganizationGroup) {
            this.OrganizationGroup = OrganizationGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitRoleRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Role Role;
        
        public CommitRoleRequest() {
        }
        
        public CommitRoleRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.Role Role) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.Role = Role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitRoleResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Role Role;
        
        public CommitRoleResponse() {
        }
        
        public CommitRoleResponse(TalmeTra.AgentServices.Role Role) {
            this.Role = Role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent")]
    public partial class GetRoleRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roleCodeField;

        private bool getDetailsField;

        private bool getDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
                this.RaisePropertyChanged("RoleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool GetDetails {
            get {
                return this.getDetailsField;
            }
            set {
                this.getDetailsField = value;
                this.RaisePropertyChanged("GetDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetDetailsSpecified {
            get {
                return this.getDetailsFieldSpecified;
            }
            set {
                this.getDetailsFieldSpecified = value;
                this.RaisePropertyChanged("GetDetailsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.GetRoleRequestData GetRoleReqData;
        
        public GetRoleRequest() {
        }
        
        public GetRoleRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.GetRoleRequestData GetRoleReqData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetRoleReqData = GetRoleReqData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Role Role;
        
        public GetRoleResponse() {
        }
        
        public GetRoleResponse(TalmeTra.AgentServices.Role Role) {
            this.Role = Role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoleListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        public GetRoleListRequest() {
        }
        
        public GetRoleListRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleListResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class GetRoleListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.Role[] Roles;
        
        public GetRoleListResponse() {
        }
        
        public GetRoleListResponse(TalmeTra.AgentServices.Role[] Roles) {
            this.Roles = Roles;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CommitOrganizationGroupRequestVer2", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/AgentService", IsWrapped=true)]
    public partial class CommitOrganizationGroupRequestVer2 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public int ContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.misatro.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Agent", IsNullable=true)]
        public TalmeTra.AgentServices.OrganizationGroupVer2 OrganizationGroupVer2;
        
        public CommitOrganizationGroupRequestVer2() {
        }
        
        public CommitOrganizationGroupRequestVer2(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, TalmeTra.AgentServices.OrganizationGroupVer2 OrganizationGroupVer2) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.OrganizationGroupVer2 = OrganizationGroupVer2;
        }
    }
}
