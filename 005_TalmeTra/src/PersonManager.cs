namespace TalmeTra.PersonServices {
    using TalmeTra.AgentServices;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum OSISeverity {
        
        General,
        
        Warning,
        
        Critical,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PaymentMethodType {
        
        PrePaid,
        
        ExternalAccount,
        
        AgencyAccount,
        
        CustomerAccount,
        
        Voucher,
        
        Loyalty,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum MessageState {
        
        New,
        
        Clean,
        
        Modified,
        
        Deleted,
        
        Confirmed,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherType {
        
        Credit,
        
        SingleUseCredit,
        
        Service,
        
        SingleUse,
        
        MultiUse,
        
        SingleUseNegativeAdjustment,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherStatus {
        
        Available,
        
        Redeemed,
        
        Void,
        
        Expired,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum VoucherTransactionType {
        
        Debit,
        
        Credit,
        
        Void,
        
        Reinstate,
        
        Adjustment,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum NameType {
        
        True,
        
        Alias,
        
        Variant,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PersonStatus {
        
        Active,
        
        Terminated,
        
        Suspended,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum PersonType {
        
        None,
        
        Customer,
        
        Agent,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum NotificationPreference {
        
        None,
        
        Promotional,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SearchType {
        
        StartsWith,
        
        EndsWith,
        
        Contains,
        
        ExactMatch,
        
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://schemas.misatro.com/WebServices", ConfigurationName="PersonServices.IPersonManager")]
    public interface IPersonManager {
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/Commit", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/CommitResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/CommitAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        CommitPersonResponse Commit(CommitPersonRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/Commit", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/CommitResponse")]
        System.Threading.Tasks.Task<CommitPersonResponse> CommitAsync(CommitPersonRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersons", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPIGeneralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPICriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPIWarningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPIValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPISecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        FindPersonsResponse FindPersons(FindPersonsRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/FindPersons", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/FindPersonsResponse")]
        System.Threading.Tasks.Task<FindPersonsResponse> FindPersonsAsync(FindPersonsRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPerson", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPIGeneralFault" +
            "Fault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPICriticalFaultF" +
            "ault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPIWarningFaultFaul" +
            "t", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPIValidationFaul" +
            "tFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPISecurityFaultF" +
            "ault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonAPIUnhandled" +
            "ServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        GetPersonResponse GetPerson(GetPersonRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPerson", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonResponse")]
        System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(GetPersonRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoList", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPIGeneralF" +
            "aultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPICritica" +
            "lFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPIVali" +
            "dationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListAPI" +
            "UnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        GetPersonInfoListResponse GetPersonInfoList(GetPersonInfoListRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoList", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoListResponse")]
        System.Threading.Tasks.Task<GetPersonInfoListResponse> GetPersonInfoListAsync(GetPersonInfoListRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoData", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPICriti" +
            "calFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPIVal" +
            "idationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPISecur" +
            "ityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataAPI" +
            "UnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        GetPersonInfoDataResponse GetPersonInfoData(GetPersonInfoDataRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoData", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonInfoDataResponse")]
        System.Threading.Tasks.Task<GetPersonInfoDataResponse> GetPersonInfoDataAsync(GetPersonInfoDataRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevel", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAPIFaultFa" +
            "ult", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAPIGe" +
            "neralFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAPI" +
            "CriticalFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAPIW" +
            "arningFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAP" +
            "IValidationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelAPIS" +
            "ecurityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLe" +
            "velAPIUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        UpdatePersonTrustLevelResponse UpdatePersonTrustLevel(UpdatePersonTrustLevelRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevel", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/UpdatePersonTrustLevelResponse")]
        System.Threading.Tasks.Task<UpdatePersonTrustLevelResponse> UpdatePersonTrustLevelAsync(UpdatePersonTrustLevelRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefault", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultResponse")]
        [FaultContractAttribute(typeof(APIFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIGeneralFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPIGenera" +
            "lFaultFault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APICriticalFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPICriti" +
            "calFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIWarningFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPIWarnin" +
            "gFaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIValidationFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPIVal" +
            "idationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APISecurityFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAPISecur" +
            "ityFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [FaultContractAttribute(typeof(APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultAP" +
            "IUnhandledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [XmlSerializerFormat(SupportFaults=true)]
        [ServiceKnownType(typeof(ParentMessageBase))]
        [ServiceKnownType(typeof(StateMessage))]
        GetPersonDefaultResponse GetPersonDefault(GetPersonDefaultRequest request);
        
        [OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefault", ReplyAction="http://schemas.misatro.com/WebServices/IPersonManager/GetPersonDefaultResponse")]
        System.Threading.Tasks.Task<GetPersonDefaultResponse> GetPersonDefaultAsync(GetPersonDefaultRequest request);
    }
}
