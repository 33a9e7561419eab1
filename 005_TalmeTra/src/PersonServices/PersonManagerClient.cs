namespace TalmeTra.PersonServices {
    using TalmeTra.AgentServices;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person")]
    public partial class GetPersonDefaultRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person")]
    public partial class GetPersonDefaultResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Person personField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Person Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("Person");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDefaultRequest", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/PersonService" +
        "", IsWrapped=true)]
    public partial class GetPersonDefaultRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person", IsNullable=true)]
        public GetPersonDefaultRequestData GetPersonDefaultRequestData;
        
        public GetPersonDefaultRequest() {
        }
        
        public GetPersonDefaultRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonDefaultRequestData GetPersonDefaultRequestData) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.GetPersonDefaultRequestData = GetPersonDefaultRequestData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonDefaultResponse", WrapperNamespace="http://schemas.misatro.com/WebServices/ServiceContracts/PersonService" +
        "", IsWrapped=true)]
    public partial class GetPersonDefaultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Person", IsNullable=true)]
        public GetPersonDefaultResponseData GetPersonDefaultResponseData;
        
        public GetPersonDefaultResponse() {
        }
        
        public GetPersonDefaultResponse(GetPersonDefaultResponseData GetPersonDefaultResponseData) {
            this.GetPersonDefaultResponseData = GetPersonDefaultResponseData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PersonManagerClient : System.ServiceModel.ClientBase<IPersonManager>, IPersonManager {
        public PersonManagerClient() {
        }
        
        public PersonManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommitPersonResponse IPersonManager.Commit(CommitPersonRequest request) {
            return base.Channel.Commit(request);
        }
        
        public Person Commit(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Person personReqData) {
            CommitPersonRequest inValue = new CommitPersonRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.personReqData = personReqData;
            CommitPersonResponse retVal = ((IPersonManager)(this)).Commit(inValue);
            return retVal.Person;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CommitPersonResponse> IPersonManager.CommitAsync(CommitPersonRequest request) {
            return base.Channel.CommitAsync(request);
        }
        
        public System.Threading.Tasks.Task<CommitPersonResponse> CommitAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Person personReqData) {
            CommitPersonRequest inValue = new CommitPersonRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.personReqData = personReqData;
            return ((IPersonManager)(this)).CommitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPersonsResponse IPersonManager.FindPersons(FindPersonsRequest request) {
            return base.Channel.FindPersons(request);
        }
        
        public FindPersonResponseData FindPersons(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindPersonRequest FindPersonRequestData) {
            FindPersonsRequest inValue = new FindPersonsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindPersonRequestData = FindPersonRequestData;
            FindPersonsResponse retVal = ((IPersonManager)(this)).FindPersons(inValue);
            return retVal.FindPersonResponseData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindPersonsResponse> IPersonManager.FindPersonsAsync(FindPersonsRequest request) {
            return base.Channel.FindPersonsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindPersonsResponse> FindPersonsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FindPersonRequest FindPersonRequestData) {
            FindPersonsRequest inValue = new FindPersonsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.FindPersonRequestData = FindPersonRequestData;
            return ((IPersonManager)(this)).FindPersonsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonResponse IPersonManager.GetPerson(GetPersonRequest request) {
            return base.Channel.GetPerson(request);
        }
        
        public Person GetPerson(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonRequestData GetPersonRequestData) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonRequestData = GetPersonRequestData;
            GetPersonResponse retVal = ((IPersonManager)(this)).GetPerson(inValue);
            return retVal.Person;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonResponse> IPersonManager.GetPersonAsync(GetPersonRequest request) {
            return base.Channel.GetPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonRequestData GetPersonRequestData) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonRequestData = GetPersonRequestData;
            return ((IPersonManager)(this)).GetPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonInfoListResponse IPersonManager.GetPersonInfoList(GetPersonInfoListRequest request) {
            return base.Channel.GetPersonInfoList(request);
        }
        
        public GetPersonInfoList[] GetPersonInfoList(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, long PersonID) {
            GetPersonInfoListRequest inValue = new GetPersonInfoListRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.PersonID = PersonID;
            GetPersonInfoListResponse retVal = ((IPersonManager)(this)).GetPersonInfoList(inValue);
            return retVal.PersonInfoLists;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonInfoListResponse> IPersonManager.GetPersonInfoListAsync(GetPersonInfoListRequest request) {
            return base.Channel.GetPersonInfoListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonInfoListResponse> GetPersonInfoListAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, long PersonID) {
            GetPersonInfoListRequest inValue = new GetPersonInfoListRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.PersonID = PersonID;
            return ((IPersonManager)(this)).GetPersonInfoListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonInfoDataResponse IPersonManager.GetPersonInfoData(GetPersonInfoDataRequest request) {
            return base.Channel.GetPersonInfoData(request);
        }
        
        public string GetPersonInfoData(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonInfoData GetPersonInfoData1) {
            GetPersonInfoDataRequest inValue = new GetPersonInfoDataRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonInfoData = GetPersonInfoData1;
            GetPersonInfoDataResponse retVal = ((IPersonManager)(this)).GetPersonInfoData(inValue);
            return retVal.PersonInfoData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonInfoDataResponse> IPersonManager.GetPersonInfoDataAsync(GetPersonInfoDataRequest request) {
            return base.Channel.GetPersonInfoDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonInfoDataResponse> GetPersonInfoDataAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonInfoData GetPersonInfoData) {
            GetPersonInfoDataRequest inValue = new GetPersonInfoDataRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonInfoData = GetPersonInfoData;
            return ((IPersonManager)(this)).GetPersonInfoDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePersonTrustLevelResponse IPersonManager.UpdatePersonTrustLevel(UpdatePersonTrustLevelRequest request) {
            return base.Channel.UpdatePersonTrustLevel(request);
        }
        
        public void UpdatePersonTrustLevel(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdatePersonTrustLevelRequestData UpdatePersonTrustLevelReqData) {
            UpdatePersonTrustLevelRequest inValue = new UpdatePersonTrustLevelRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdatePersonTrustLevelReqData = UpdatePersonTrustLevelReqData;
            UpdatePersonTrustLevelResponse retVal = ((IPersonManager)(this)).UpdatePersonTrustLevel(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePersonTrustLevelResponse> IPersonManager.UpdatePersonTrustLevelAsync(UpdatePersonTrustLevelRequest request) {
            return base.Channel.UpdatePersonTrustLevelAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePersonTrustLevelResponse> UpdatePersonTrustLevelAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, UpdatePersonTrustLevelRequestData UpdatePersonTrustLevelReqData) {
            UpdatePersonTrustLevelRequest inValue = new UpdatePersonTrustLevelRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.UpdatePersonTrustLevelReqData = UpdatePersonTrustLevelReqData;
            return ((IPersonManager)(this)).UpdatePersonTrustLevelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonDefaultResponse IPersonManager.GetPersonDefault(GetPersonDefaultRequest request) {
            return base.Channel.GetPersonDefault(request);
        }
        
        public GetPersonDefaultResponseData GetPersonDefault(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonDefaultRequestData GetPersonDefaultRequestData) {
            GetPersonDefaultRequest inValue = new GetPersonDefaultRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonDefaultRequestData = GetPersonDefaultRequestData;
            GetPersonDefaultResponse retVal = ((IPersonManager)(this)).GetPersonDefault(inValue);
            return retVal.GetPersonDefaultResponseData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonDefaultResponse> IPersonManager.GetPersonDefaultAsync(GetPersonDefaultRequest request) {
            return base.Channel.GetPersonDefaultAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonDefaultResponse> GetPersonDefaultAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, GetPersonDefaultRequestData GetPersonDefaultRequestData) {
            GetPersonDefaultRequest inValue = new GetPersonDefaultRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetPersonDefaultRequestData = GetPersonDefaultRequestData;
            return ((IPersonManager)(this)).GetPersonDefaultAsync(inValue);
        }
    }
}
