// Self-host start of the service, which IIS hosted on Windows: a WebServiceHost for CodesInfoService_REST.Service
// at the base address that App.config gives (system.serviceModel/services), serving until the process is stopped.
namespace CodesInfoService_REST
{
    using System;
    using System.ServiceModel.Web;

    public static class Program
    {
        public static void Main()
        {
            using (WebServiceHost host = new WebServiceHost(typeof(Service)))
            {
                host.Open();
                Console.WriteLine("Listening on {0}", host.BaseAddresses[0]);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
