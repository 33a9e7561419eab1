using System;
using System.ServiceModel;
using TalmeTra;
using TalmeTra.AgentServices;
using TalmeTra.PersonServices;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs test classes in one collection one after another, so this class never overlaps
    /// BookingShoppingTests, which shares the "service" collection.
    /// </summary>
    [Collection("service")]
    public class AgentCommonTests
    {
        [Fact]
        public void CommitCreatesTheAgentWithItsPersonSettingsAndRolesOnMisatro()
        {
            using (new Host("stubs/Misatro", "Misatro.exe", 8091, "stubs/Misatro/persons.xml"))
            {
                var session = new SessionCommon("contractversion=340;domain=WWW;agentname=tierapi;password=Tier2026!");
                session.Logon();
                var agent = new AgentCommon(session.Session);
                agent.SetAgentIdentifier("mquispe", "TT001", "WWW");
                agent.SetAgent("SALES", new DateTime(2026, 3, 2), "LIM", "Agent2026!", AgentStatus.Pending);
                agent.AddSettings("DEFAULTCURRENCY");
                agent.AddRole("RESAGENT", new DateTime(2026, 3, 2), new DateTime(2027, 3, 1));
                var person = new AgentCommon.PersonCommon();
                person.AddPersonName("Maria", "Quispe");
                person.AddPhone("H", "5114567890");
                person.AddEmail("P", "maria.quispe@example.com");
                person.AddAddress("H", "Lima", "Av. Arequipa 1234", "Miraflores");
                person.SetPerson(PersonType.Agent, Gender.Female, new DateTime(1990, 7, 14));
                person.AddCustomerProgram("TIERPLUS", "GOLD", null, "TT001", new DateTime(2026, 3, 2), new DateTime(2027, 3, 1));

                CommitAgentResponseData stored = agent.Commit(person.CurrentPerson).CommitAgentResData;
                Agent a = stored.Agent;
                // Comparing two object arrays checks every field in one assertion. Assert.Single
                // also requires exactly one role and one setting, and the last pair ties the
                // agent's PersonID to the person created by the same commit.
                Assert.Equal(new object[] { "WWW", "TT001", "mquispe", AgentStatus.Pending, new DateTime(2026, 3, 2), "RESAGENT", "DEFAULTCURRENCY", stored.Person.PersonID },
                    new object[] { a.AgentIdentifier.DomainCode, a.AgentIdentifier.OrganizationCode, a.AgentIdentifier.AgentName, a.Status, a.HireDate,
                        Assert.Single(a.AgentRoles).RoleCode, Assert.Single(a.AgentSettings).SettingTypeCode, a.PersonID });

                var found = new PersonCommon(session.Session);
                // This passes only if the person committed with the agent can be read back by that
                // id through the PersonManager endpoint.
                found.GetPerson(a.PersonID);
                Person p = found.CurrentPerson;
                Assert.Equal(new object[] { "Maria", "5114567890", "maria.quispe@example.com", "Lima", "GOLD", Gender.Female },
                    new object[] { p.PersonNameList[0].Name.FirstName, p.PersonPhoneList[0].Number, p.PersonEMailList[0].EMailAddress,
                        p.PersonAddressList[0].Address.City, p.PersonCustomerPrograms[0].ProgramLevel, p.Gender });
                // Committing the same person again must be refused; the test expects the client to
                // raise it as FaultException<ExceptionDetail>.
                Assert.Throws<FaultException<ExceptionDetail>>(() => agent.Commit(person.CurrentPerson));
                session.Logout();
            }
        }
    }
}
