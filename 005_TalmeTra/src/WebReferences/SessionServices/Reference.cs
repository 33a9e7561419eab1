namespace TalmeTra.SessionServices {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml;
    using System.Threading.Tasks;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.misatro.com/WebServices/DataContracts/Common/Enumerations")]
    public enum SystemType {
        Default,
        WinRez,
        FareManager,
        ScheduleManager,
        WinManager,
        ConsoleRez,
        WebRez,
        WebServicesAPI,
        WebServicesESC,
        InternalService,
        WebReporting,
        TaxAndFeeManager,
        DCS,
        DCS_Kiosk,
        Unmapped,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.misatro.com/WebServices", ConfigurationName="SessionServices.ISessionManager")]
    public interface ISessionManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePassword", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPIFaultFault" +
            "", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPIGeneralFaultFa" +
            "ult", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPICritical" +
            "FaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPIValida" +
            "tionFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordAPIUnhan" +
            "dledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.ChangePasswordResponse ChangePassword(TalmeTra.SessionServices.ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/ChangePassword", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/ChangePasswordRespo" +
            "nse")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.ChangePasswordResponse> ChangePasswordAsync(TalmeTra.SessionServices.ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/Logon", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/LogonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPIGeneralFaultFault" +
            "", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPICriticalFaultFault" +
            "", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPIWarningFaultFault" +
            "", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPIValidationFaultFa" +
            "ult", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPISecurityFaultFau" +
            "lt", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogonAPIUnhandledServe" +
            "rFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.LogonResponse Logon(TalmeTra.SessionServices.LogonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/Logon", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/LogonResponse")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.LogonResponse> LogonAsync(TalmeTra.SessionServices.LogonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/Logout", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPIGeneralFaultFault" +
            "", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPICriticalFaultFault" +
            "", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPIWarningFaultFault" +
            "", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPIValidationFaul" +
            "tFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPISecurityFaultFa" +
            "ult", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/LogoutAPIUnhandledSer" +
            "verFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.LogoutResponse Logout(TalmeTra.SessionServices.LogoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/Logout", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/LogoutResponse")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.LogoutResponse> LogoutAsync(TalmeTra.SessionServices.LogoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSession", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPIFaultFault" +
            "", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPIGeneralFault" +
            "Fault", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPICritica" +
            "lFaultFault", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPIWarning" +
            "FaultFault", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPIValid" +
            "ationFaultFault", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPISecuri" +
            "tyFaultFault", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionAPIUnha" +
            "ndledServerFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.TransferSessionResponse TransferSession(TalmeTra.SessionServices.TransferSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/TransferSession", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/TransferSessionRespons" +
            "e")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.TransferSessionResponse> TransferSessionAsync(TalmeTra.SessionServices.TransferSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/KeepAlive", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/KeepAliveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.KeepAliveResponse KeepAlive(TalmeTra.SessionServices.KeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/KeepAlive", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/KeepAliveResponse")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.KeepAliveResponse> KeepAliveAsync(TalmeTra.SessionServices.KeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmI", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPIFaultFault", Name="APIFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIGeneralFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPIGeneralFaultFault" +
            "", Name="APIGeneralFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APICriticalFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPICriticalFaultFault" +
            "", Name="APICriticalFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIWarningFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPIWarningFaultFault" +
            "", Name="APIWarningFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIValidationFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPIValidationFaultFa" +
            "ult", Name="APIValidationFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APISecurityFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPISecurityFaultFau" +
            "lt", Name="APISecurityFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.FaultContractAttribute(typeof(TalmeTra.SessionServices.APIUnhandledServerFault), Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIAPIUnhandledServe" +
            "rFaultFault", Name="APIUnhandledServerFault", Namespace="http://schemas.misatro.com/WebServices/FaultContracts")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TalmeTra.SessionServices.WhoAmIResponse WhoAmI(TalmeTra.SessionServices.WhoAmIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmI", ReplyAction="http://schemas.misatro.com/WebServices/ISessionManager/WhoAmIResponse")]
        System.Threading.Tasks.Task<TalmeTra.SessionServices.WhoAmIResponse> WhoAmIAsync(TalmeTra.SessionServices.WhoAmIRequest request);
    }
}
