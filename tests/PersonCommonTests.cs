using System;
using System.Linq;
using TalmeTra;
using TalmeTra.AgentServices;
using TalmeTra.PersonServices;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every class in the "service" collection runs one after another, so the fixed ports these
    /// hosts bind are never claimed twice at once.
    /// </summary>
    [Collection("service")]
    public class PersonCommonTests
    {
        [Fact]
        public void CommitStoresTheProfileThatALaterGetPersonReturns()
        {
            using (new Host("stubs/Misatro", "Misatro.exe", 8091, "stubs/Misatro/persons.xml"))
            {
                const string credentials = "contractversion=340;domain=WWW;agentname=tierapi;password=Tier2026!";
                var session = new SessionCommon(credentials);
                session.Logon();
                var person = new PersonCommon(session.Session);
                person.GetPerson(500002);
                person.AddPersonName("Bruna", "Diaz");
                person.AddPhone("H", "5114567890");
                person.AddPhone("M", "51987654321");
                person.AddEmail("P", "bruna.diaz@example.com");
                person.AddAddress("H", "Cusco", "Av. Sol 100", "Centro");
                person.SetPerson(PersonType.Customer, Gender.Female, new DateTime(1988, 5, 20));
                // Setting by program code succeeds only for a program the person already holds;
                // TIERPLUS is not held yet, so the next call returns false and it is added
                // instead.
                Assert.True(person.SetCustomerProgramByProgramCode("kids", "SILVER", 500002, "1002", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
                Assert.False(person.SetCustomerProgramByProgramCode("TIERPLUS", "GOLD", 500002, "1002", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
                person.AddCustomerProgram("TIERPLUS", "GOLD", 500002, "T1002", new DateTime(2026, 2, 1), new DateTime(2027, 1, 31));
                // Nothing reaches the store until Commit; the second session below reads only what
                // Commit wrote.
                person.Commit();
                session.Logout();

                var again = new SessionCommon(credentials);
                again.Logon();
                var found = new PersonCommon(again.Session);
                found.GetPerson(500002);
                Person p = found.CurrentPerson;
                // The name already on file stays first, so AddPersonName appends rather than
                // replacing.
                Assert.Equal(new[] { "Bruno", "Bruna" }, p.PersonNameList.Select(n => n.Name.FirstName));
                Assert.Equal(new[] { "5114567890", "51987654321" }, p.PersonPhoneList.Select(n => n.Number));
                Assert.Equal(new object[] { "bruna.diaz@example.com", "Av. Sol 100", Gender.Female, PersonType.Customer, new DateTime(1988, 5, 20) },
                    new object[] { Assert.Single(p.PersonEMailList).EMailAddress, Assert.Single(p.PersonAddressList).Address.AddressLine1, p.Gender, p.PersonType, p.DOB });
                Assert.Equal(new[] { "kids/SILVER/2026-12-31", "TIERPLUS/GOLD/2027-01-31" },
                    p.PersonCustomerPrograms.Select(c => c.ProgramCode + "/" + c.ProgramLevel + "/" + c.ExpirationDate.ToString("yyyy-MM-dd")));
                again.Logout();
            }
        }
    }
}
