// Misatro stand-in, SessionManager: Logon checks domain, agent name and password against the stand-in's settings and
// hands out a new signature; Logout ends that session; any call with an unknown signature is refused with a fault.
namespace Misatro
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.ServiceModel;
    using TalmeTra.SessionServices;

    [ServiceContract(Name = "ISessionManager", Namespace = "http://schemas.misatro.com/WebServices")]
    public interface ISessionManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/ISessionManager/Logon", ReplyAction = "http://schemas.misatro.com/WebServices/ISessionManager/LogonResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        LogonResponse Logon(LogonRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/ISessionManager/Logout", ReplyAction = "http://schemas.misatro.com/WebServices/ISessionManager/LogoutResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        LogoutResponse Logout(LogoutRequest request);
    }

    public partial class MisatroService : ISessionManager
    {
        private static readonly HashSet<string> Sessions = new HashSet<string>();

        public LogonResponse Logon(LogonRequest request)
        {
            LogonRequestData data = request.logonRequestData;
            if (data == null || data.DomainCode != ConfigurationManager.AppSettings["DomainCode"]
                || data.AgentName != ConfigurationManager.AppSettings["AgentName"] || data.Password != ConfigurationManager.AppSettings["Password"])
                throw new FaultException("Logon refused: unknown domain, agent name or password");
            string signature = Guid.NewGuid().ToString("N");
            Sessions.Add(signature);
            return new LogonResponse { Signature = signature };
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            string signature = CheckSignature();
            Sessions.Remove(signature);
            Bookings.Drop(signature);
            return new LogoutResponse();
        }

        /// <summary>The signature of the call, refused with a fault when no session has it.</summary>
        private static string CheckSignature()
        {
            string signature = Header<string>("Signature");
            if (signature == null || !Sessions.Contains(signature))
                throw new FaultException("Unknown signature: no session has it");
            return signature;
        }
    }
}
