/*
 * Updates a customer's program tier by combining a database lookup with a person record held in an
 * external session. The constructor logs that session on at once, so every later call runs on it.
 * UpdateTier resolves the customer number to a person, adds the program with its level and dates,
 * and commits the change. Any failure comes back as an unsuccessful result rather than an
 * exception. LogOut closes the session.
 */
using System;
using System.Collections.Generic;
using TalmeTra;
using TorreTra.Security;
using System.ServiceModel;

namespace BL
{
    public class Business
    {
        TalmeTra.SessionCommon Session { get; }
        string ProgramCode { get; }
        DAL.DAL DataAccessLayer { get; }
        public Business(string apiCredentials, string programCode, string cadenaConexion)
        {
            Encrypt _security = new Encrypt();
            this.ProgramCode = programCode;
            this.Session = new SessionCommon(apiCredentials);
            this.Session.Logon();
            DataAccessLayer = new DAL.DAL(new Dictionary<string, string>() { { "Default", cadenaConexion } }, false);
        }
        public EL.Service.ResultUpdateTier UpdateTier(EL.Service.UpdateTier tier)
        {
            EL.Service.ResultUpdateTier response = new EL.Service.ResultUpdateTier();
            try
            {
                List<EL.Customer> customerList = DataAccessLayer.GetCustomerByCustomerNumber(tier.customerId);
                // Zero matches and duplicate matches are both rejected, so the program is only
                // added when the customer number names exactly one person.
                if(customerList.Count == 1)
                {
                    PersonCommon person = new PersonCommon(this.Session.Session);
                    person.GetPerson(customerList[0].PersonId);
                    person.AddCustomerProgram(this.ProgramCode, tier.programLevel, person.CurrentPerson.PersonID, tier.customerId, tier.StartDate, tier.EndDate);
                    person.Commit();
                    response.msg = "Update";
                    response.customerID = tier.customerId;
                    response.success = true;
                }
                else
                {
                    // This throw lets the not-found case share the catch block's failure result.
                    throw new Exception("No se recibio una respuesta esperada al buscar el customer en BD");
                }
            }
            catch(Exception exs)
            {
                // Errors from the lookup, the person load or the commit all land here and become
                // success false with the exception message.
                response.customerID = tier.customerId;
                response.success = false;
                response.msg = string.Format("Se presento un error: {0}", exs.Message);
            }
           
            return response;
        }
        public void LogOut()
        {
            this.Session.Logout();
        }
    }
}
