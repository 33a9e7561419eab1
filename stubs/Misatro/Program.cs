// Stand-in for the Misatro reservation system's SOAP services (not a copy of them): one WCF ServiceHost on 127.0.0.1
// (basicHttpBinding) using TalmeTra's own message types, declaring only the operations TalmeTra's wrappers call,
// keeping its state in memory. Started as: Misatro.exe <persons data file> [<inventory data file> [<bookings data file>]];
// its settings are in Misatro.exe.config.
namespace Misatro
{
    using System;
    using System.Configuration;
    using System.ServiceModel;

    public static class Program
    {
        public static void Main(string[] args)
        {
            State.LoadPersons(args[0]);
            if (args.Length > 1) Bookings.LoadInventory(args[1]);
            if (args.Length > 2) Bookings.LoadBookings(args[2]);
            using (ServiceHost host = new ServiceHost(typeof(MisatroService), new Uri(ConfigurationManager.AppSettings["BaseAddress"])))
            {
                // one line per manager, each in its own file
                host.AddServiceEndpoint(typeof(ISessionManager), new BasicHttpBinding(), "SessionManager");
                host.AddServiceEndpoint(typeof(IPersonManager), new BasicHttpBinding(), "PersonManager");
                host.AddServiceEndpoint(typeof(IAgentManager), new BasicHttpBinding(), "AgentManager");
                host.AddServiceEndpoint(typeof(IBookingManager), new BasicHttpBinding(), "BookingManager");
                host.AddServiceEndpoint(typeof(IOperationManager), new BasicHttpBinding(), "OperationManager");
                host.Open();
                Console.WriteLine("Misatro stand-in listening on {0}", host.BaseAddresses[0]);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }

    /// <summary>One service object answers every manager; each manager adds its part of this class in its own file.</summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, IncludeExceptionDetailInFaults = true)]
    public partial class MisatroService
    {
        /// <summary>Mono binds no message-contract header into the request object: read it from the incoming message.</summary>
        private static T Header<T>(string name)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader(name, "http://schemas.misatro.com/WebServices");
            return index < 0 ? default(T) : headers.GetHeader<T>(index);
        }
    }
}
