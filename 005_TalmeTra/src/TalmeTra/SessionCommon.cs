/*
 * Holds credentials parsed from a connection string and a session token obtained from the session
 * service. Logon sends the domain, agent name and password with the contract version, then stores
 * the returned signature as the token together with that version. The instance Logout sends both
 * back, so Logon must run first. The static Logout ends any given session without needing an
 * instance. Every service failure is rethrown as a plain Exception that keeps only the original
 * message.
 */
namespace TalmeTra
{
    using System;
    using TorreTra.Common;
    using TalmeTra.SessionServices;
    using TalmeTra.Tools;

    public class SessionCommon
    {
        private TalmeTra.EL.SessionCredentials _Credenciales;
        private TalmeTra.EL.CurrentSession _Session;
        private bool _Loging = false;
        private string _LogPath = @"C:\";

        public SessionCommon(string cadenaConexionSession)
        {
            // Credentials are read once here and exposed read-only, so changing them needs a new
            // instance.
            _Credenciales = new EL.SessionCredentials(FnConexionString.CadenaConexionToDictionary(cadenaConexionSession, false));
            _Session = new EL.CurrentSession();
        }

        public TalmeTra.EL.SessionCredentials Credenciales
        {
            get { return _Credenciales; }
        }

        public TalmeTra.EL.CurrentSession Session
        {
            get { return _Session; }
        }

        /// <summary> Método que logea acciones con los servicios de session.</summary>
        public void Logon()
        {
            // A new session replaces the old one before the call, so after a failed logon the
            // earlier token is gone and Session holds this new, unfilled object.
            _Session = new EL.CurrentSession();
            try
            {
                TalmeTra.SessionServices.ISessionManager client = new SessionServices.SessionManagerClient();
                LogonRequest logonRequest = new LogonRequest();
                logonRequest.ContractVersion = Credenciales.ContractVersion;
                logonRequest.logonRequestData = new LogonRequestData();
                logonRequest.logonRequestData.DomainCode = Credenciales.Domain;
                logonRequest.logonRequestData.AgentName = Credenciales.AgentName;
                logonRequest.logonRequestData.Password = Credenciales.Password;
                LogonResponse logonResponse = client.Logon(logonRequest);

                if (_Loging)
                {
                    TalmeTra.Tools.LogReqRes<TalmeTra.SessionServices.LogonRequest, TalmeTra.SessionServices.LogonResponse> log = new Tools.LogReqRes<SessionServices.LogonRequest, SessionServices.LogonResponse>(_LogPath);
                }

                // The signature returned by the service becomes the token that later calls,
                // including Logout, send back as their signature.
                _Session.Token = logonResponse.Signature;
                _Session.ContracVersion = Credenciales.ContractVersion;
            }
            catch (Exception error)
            { throw new Exception("Error en Logon: " + error.Message); }
        }

        public void Logout()
        {
            try
            {
                TalmeTra.SessionServices.ISessionManager client = new SessionServices.SessionManagerClient();
                TalmeTra.SessionServices.LogoutRequest logoutRequest = new SessionServices.LogoutRequest();
                TalmeTra.SessionServices.LogoutResponse logoutResponse = new SessionServices.LogoutResponse();

                // Sends the token and version stored by the last Logon; the response is assigned
                // but never read.
                logoutRequest.ContractVersion = _Session.ContracVersion;
                logoutRequest.Signature = _Session.Token;
                logoutResponse = client.Logout(logoutRequest);
            }
            catch (Exception error)
            { throw new Exception("Error en Logout: " + error.Message); }
        }

        /// <summary>
        /// Serves callers that hold only a CurrentSession; it returns true once the service call
        /// completes and never returns false, because any failure is thrown instead.
        /// </summary>
        public static bool Logout(TalmeTra.EL.CurrentSession session)
        {
            bool salida = false;
            try
            {
                TalmeTra.SessionServices.ISessionManager client = new SessionServices.SessionManagerClient();
                TalmeTra.SessionServices.LogoutRequest logoutRequest = new SessionServices.LogoutRequest();
                TalmeTra.SessionServices.LogoutResponse logoutResponse = new SessionServices.LogoutResponse();
                logoutRequest.ContractVersion = session.ContracVersion;
                logoutRequest.Signature = session.Token;
                logoutResponse = client.Logout(logoutRequest);
                salida = true;
            }
            catch (Exception error)
            { throw new Exception("Error en Logout: " + error.Message); }
            return salida;
        }
    }
}
