/*
 * Runs end-to-end tests against a service process and two helper hosts, each with its sample data
 * files, all built as Host fields of a shared fixture. The fixture disposes the three hosts in the
 * reverse of the order they are declared. The main test posts a batch of tier records to the
 * Update endpoint and checks the result for each record. It then logs on through SessionCommon to
 * read the affected persons' customer programs, and posts again to check that an existing program
 * is modified rather than added twice. A second test checks that a logon with a wrong password
 * throws.
 */
using System;
using System.Linq;
using TalmeTra;
using TalmeTra.AgentServices;
using Xunit;

namespace Tests
{
    /// <summary>The service as README starts it with both stand-ins and their sample data files.</summary>
    public sealed class ServiceWithStandIns : IDisposable
    {
        private readonly Host sql = new Host("stubs/SqlServer", "SqlServer.exe", 14330, "14330", "stubs/SqlServer/customers.csv");
        private readonly Host misatro = new Host("stubs/Misatro", "Misatro.exe", 8091, "stubs/Misatro/persons.xml");
        private readonly Host service = new Host("006_CodesInfoServiceREST", "CodesInfoService-REST.exe", 8090);

        public void Dispose()
        {
            service.Dispose();
            misatro.Dispose();
            sql.Dispose();
        }
    }

    /// <summary>
    /// Tests in the same named collection never run in parallel with each other, and the class
    /// fixture is created once and shared by every test in this class.
    /// </summary>
    [Collection("service")]
    public class UpdateEndToEndTests : IClassFixture<ServiceWithStandIns>
    {
        /// <summary>
        /// The password is left empty so each caller appends its own: Programs appends the accepted
        /// one and the logon test a wrong one.
        /// </summary>
        private const string Credentials = "contractversion=340;domain=WWW;agentname=tierapi;password=";

        /// <summary>
        /// Builds one JSON record by string concatenation with no escaping, so arguments must not
        /// contain quotes or backslashes.
        /// </summary>
        private static string Tier(string customerId, string level, string start, string end) =>
            "{\"customerId\":\"" + customerId + "\",\"startDate\":\"" + start + "\",\"endDate\":\"" + end + "\",\"programLevel\":\"" + level + "\"}";

        /// <summary>
        /// Opens a new session for each read, loads the person by id and logs out before returning
        /// the programs held on the loaded person object.
        /// </summary>
        private static PersonCustomerProgram[] Programs(long personId)
        {
            var session = new SessionCommon(Credentials + "Tier2026!");
            session.Logon();
            var person = new PersonCommon(session.Session);
            person.GetPerson(personId);
            session.Logout();
            return person.CurrentPerson.PersonCustomerPrograms;
        }

        [Fact]
        public void UpdateAddsTheProgramToEachCustomersPersonThenModifiesIt()
        {
            var (status, body) = Host.Call("POST", ServiceHost.Url + "Update", "{\"data\":[" + Tier("1001", "GOLD", "2026-01-01", "2026-12-31")
                + "," + Tier("1002", "SILVER", "2026-02-01", "2027-01-31") + "," + Tier("4040", "GOLD", "2026-01-01", "2026-12-31") + "]}");
            Assert.Equal(200, status);
            // The batch returns 200 even though one record fails, and results come back one per
            // record in input order.
            Assert.Equal(new object[] { "Update", "Update", "Se presento un error: No se recibio una respuesta esperada al buscar el customer en BD" },
                ((object[])body["Data"]).Select(r => ((dynamic)r)["msg"]).ToArray());
            Assert.Equal(new object[] { true, true, false }, ((object[])body["Data"]).Select(r => ((dynamic)r)["success"]).ToArray());

            // Assert.Single requires exactly one program on this person, and its program number
            // equals the customer id that was sent.
            var added = Assert.Single(Programs(500001));
            Assert.Equal(new object[] { "TIERPLUS", "GOLD", "1001", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31) },
                new object[] { added.ProgramCode, added.ProgramLevel, added.ProgramNumber, added.EffectiveDate, added.ExpirationDate });
            // The person keeps its KIDS program and gains TIERPLUS, and sorting makes the check
            // independent of the order they are returned in.
            Assert.Equal(new[] { "KIDS", "TIERPLUS" }, Programs(500002).Select(p => p.ProgramCode).OrderBy(c => c));

            (status, body) = Host.Call("POST", ServiceHost.Url + "Update", "{\"data\":[" + Tier("1001", "PLATINUM", "2026-06-01", "2027-05-31") + "]}");
            Assert.Equal(200, status);
            // Still a single program after the second post, so the existing TIERPLUS entry was
            // changed rather than a new one added.
            var modified = Assert.Single(Programs(500001));
            Assert.Equal(new object[] { "TIERPLUS", "PLATINUM", new DateTime(2026, 6, 1) }, new object[] { modified.ProgramCode, modified.ProgramLevel, modified.EffectiveDate });
        }

        [Fact]
        public void LogonWithAWrongPasswordIsRefused()
        {
            // Assert.Throws matches the exact type Exception, not a subclass of it.
            var error = Assert.Throws<Exception>(() => new SessionCommon(Credentials + "wrong").Logon());
            Assert.StartsWith("Error en Logon: Logon refused", error.Message);
        }
    }
}
