/*
 * Plain data holders for a booking client: a session token with its contract version, agent login
 * credentials, and flight search criteria. Parameterless constructors set strings to empty,
 * numbers to zero, the date to today and lists to empty, so no property starts null.
 */
namespace TalmeTra.EL
{

    using System;
    using System.Collections.Generic;

    public class CurrentSession
    {

        public CurrentSession()
        {
            ContracVersion = 0;
            Token = String.Empty;
        }

        public string Token { get; set; }
        public int ContracVersion { get; set; }

    }

    public class SessionCredentials
    {

        public SessionCredentials()
        {
            ContractVersion = 0;
            Domain = String.Empty;
            AgentName = String.Empty;
            Password = String.Empty;
        }

        public int ContractVersion { get; set; }
        public string Domain { get; set; }
        public string AgentName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Needs the keys contractversion, domain, agentname and password; a missing key, or a
        /// version such as "v3" that int.Parse rejects, is rethrown as a plain Exception whose
        /// message includes the original exception text.
        /// </summary>
        public SessionCredentials(Dictionary<string, string> keysCredentials)
        {
            try
            {
                ContractVersion = int.Parse(keysCredentials["contractversion"]);
                Domain = keysCredentials["domain"];
                AgentName = keysCredentials["agentname"];
                Password = keysCredentials["password"];               
            }
            catch( Exception e)
            {
                throw new Exception(String.Format("Error en constructor \"SessionCredentials\":{0}", e));
            }
        }

    }


    public class SearchFlight
    {

        public SearchFlight()
        {
            Arrive = String.Empty;
            Connect = false;
            Date = DateTime.Today;
            Departure = String.Empty;
            // An empty list lets callers add passengers without a null check.
            Passengers = new List<BookingServices.PaxPriceType>();
        }

        public string Departure { get; set; }

        public string Arrive { get; set; }

        public DateTime Date { get; set; }

        public bool Connect { get; set; }

        public List<BookingServices.PaxPriceType> Passengers { get; set; }
    }

}
