/*
 * Builds an Agent record in memory and submits it, together with a Person, to the agent service in
 * one commit request. The constructor starts the agent with empty settings and roles arrays.
 * SetAgent, SetAgentIdentifier, AddSettings and AddRole then fill it in any order, and Commit
 * sends whatever has been set, signed with the session token and contract version held since
 * construction. The nested PersonCommon builds a Person the same way, with every list starting
 * empty, so it can supply the person argument that Commit needs.
 */
using TalmeTra.AgentServices;
using TalmeTra.EL;
using TalmeTra.PersonServices;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalmeTra
{
    public class AgentCommon
    {
        /// <summary>
        /// Supplies ContracVersion and Token to Commit and is read nowhere else, so a null session
        /// fails at Commit rather than at construction.
        /// </summary>
        private CurrentSession _Session;
        public CurrentSession Session
        {
            get { return _Session; }
        }

        private Agent _CurrentAgent;
        public Agent CurrentAgent
        {
            get { return _CurrentAgent; }
        }

        public AgentCommon(CurrentSession session)
        {
            _Session = session;
            _CurrentAgent = new Agent();
            // Starting both arrays empty rather than null lets AddSettings and AddRole call Length
            // and ToList on them without a null check.
            _CurrentAgent.AgentSettings = new AgentSetting[0];
            _CurrentAgent.AgentRoles = new AgentRole[0];
        }

        /// <summary>
        /// Each value-type field is paired with a ...Specified flag that is set to true alongside
        /// it, marking the value as present in the request. The authentication type is fixed to
        /// Password whatever the other arguments are.
        /// </summary>
        public void SetAgent(string deparmentCode
                            , DateTime hireDate
                            , string locationCode
                            , string password
                            , AgentStatus agentStatus)
        {
            _CurrentAgent.DepartmentCode = deparmentCode;
            _CurrentAgent.HireDate = hireDate;
            _CurrentAgent.HireDateSpecified = true;
            _CurrentAgent.LocationCode = locationCode;
            _CurrentAgent.Password = password;
            _CurrentAgent.Status = agentStatus;
            _CurrentAgent.StatusSpecified = true;
            _CurrentAgent.AuthenticationType = AuthenticationType.Password;
            _CurrentAgent.AuthenticationTypeSpecified = true;
        }

        /// <summary>
        /// Appends a setting that carries only its type code. Arrays cannot grow, so a list copy is
        /// extended and a new array one element longer (for example 2 to 3) replaces the old one. A
        /// duplicate code is appended again, not merged.
        /// </summary>
        public void AddSettings(string settingTypeCode)
        {
            int cuenta = _CurrentAgent.AgentSettings.Length;

            List<AgentSetting> Lista = _CurrentAgent.AgentSettings.ToList<AgentSetting>();
            AgentSetting obj = new AgentSetting();
            obj.SettingTypeCode = settingTypeCode;
            Lista.Add(obj);

            _CurrentAgent.AgentSettings = Lista.ToArray();
        }

        /// <summary>
        /// Appends a role with both dates marked present. No ordering check is made between
        /// effectiveDate and endEffectiveDate, and repeated role codes produce repeated entries.
        /// </summary>
        public void AddRole(string roleCode, DateTime effectiveDate, DateTime endEffectiveDate)
        {
            int cuenta = _CurrentAgent.AgentRoles.Length;

            List<AgentRole> Lista = _CurrentAgent.AgentRoles.ToList<AgentRole>();
            AgentRole obj = new AgentRole();
            obj.RoleCode = roleCode;
            obj.EffectiveDate = effectiveDate;
            obj.EffectiveDateSpecified = true;
            obj.EndEffectiveDate = endEffectiveDate;
            obj.EndEffectiveDateSpecified = true;
            Lista.Add(obj);

            _CurrentAgent.AgentRoles = Lista.ToArray();
        }

        /// <summary>
        /// Replaces any identifier set earlier, so only the last call's name, organization and
        /// domain reach Commit.
        /// </summary>
        public void SetAgentIdentifier(string agentName, string organizationCode, string domainCode)
        {
            AgentIdentifier obj = new AgentIdentifier();
            obj.AgentName = agentName;
            obj.DomainCode = domainCode;
            obj.OrganizationCode = organizationCode;

            _CurrentAgent.AgentIdentifier = obj;
        }

        /// <summary>
        /// Creates a new service client on each call. The request carries the session's contract
        /// version and token, the agent built so far and the caller's person, and the service's
        /// response is returned as is without being inspected.
        /// </summary>
        public CommitAgentResponse Commit(Person person)
        {
            IAgentManager manager = new AgentManagerClient();

            CommitAgentRequest request = new CommitAgentRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.CommitAgentReqData = new CommitAgentRequestData();
            request.CommitAgentReqData.Agent = _CurrentAgent;
            request.CommitAgentReqData.Person = person;

            CommitAgentResponse response = manager.CommitAgent(request);
            return response;
        }

        #region Person

        /// <summary>
        /// Builds a Person with no session and no commit of its own, and its CurrentPerson fits the
        /// Person parameter of AgentCommon.Commit. Unlike the top-level PersonCommon it never loads
        /// a person and never sees null lists, because the constructor creates all of them empty.
        /// </summary>
        public class PersonCommon
        {
            private Person _CurrentPerson;
            public Person CurrentPerson
            {
                get { return _CurrentPerson; }
            }

            public PersonCommon()
            {
                _CurrentPerson = new Person();
                _CurrentPerson.PersonNameList = new PersonName[0];
                _CurrentPerson.PersonPhoneList = new PersonPhone[0];
                _CurrentPerson.PersonEMailList = new PersonEMail[0];
                _CurrentPerson.PersonAddressList = new PersonAddress[0];
                _CurrentPerson.PersonCustomerPrograms = new PersonCustomerProgram[0];
            }
            
            /// <summary>
            /// Appends a name typed NameType.True. Earlier names stay in the list, so calling this
            /// twice yields two names.
            /// </summary>
            public void AddPersonName(string firstName, string lastName)
            {
                List<PersonName> Lista = _CurrentPerson.PersonNameList.ToList<PersonName>();
                PersonName obj = new PersonName();
                obj.Name = new Name();
                obj.Name.FirstName = firstName;
                obj.Name.LastName = lastName;
                obj.NameType = NameType.True;
                Lista.Add(obj);

                _CurrentPerson.PersonNameList = Lista.ToArray();
            }

            /// <summary>
            /// Updates the first customer program whose code matches ignoring case, overwrites all
            /// of its fields, marks it Modified and returns true. When no code matches it changes
            /// nothing and returns false, so a caller can fall back to AddCustomerProgram. For
            /// example, a stored "ab" matches the argument "AB", and the stored code then becomes
            /// "AB".
            /// </summary>
            public bool SetCustomerProgramByProgramCode(string programCode, string programLevel, long personId, string programNumber, DateTime effectiveDate, DateTime expirationDate)
            {
                bool agregadoEx = false;

                for (int cuenta = 0; cuenta <= (_CurrentPerson.PersonCustomerPrograms.Length - 1); ++cuenta)
                {
                    // Throws NullReferenceException if programCode or a stored entry's ProgramCode
                    // is null. Upper-casing uses the current culture.
                    if (_CurrentPerson.PersonCustomerPrograms[cuenta].ProgramCode.ToUpper() == programCode.ToUpper())
                    {
                        _CurrentPerson.PersonCustomerPrograms[cuenta].State = MessageState.Modified;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].StateSpecified = true;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].EffectiveDate = effectiveDate;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].EffectiveDateSpecified = true;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].ExpirationDate = expirationDate;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].ExpirationDateSpecified = true;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].ProgramCode = programCode;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].ProgramLevel = programLevel;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].PersonID = personId;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].PersonIDSpecified = true;
                        _CurrentPerson.PersonCustomerPrograms[cuenta].ProgramNumber = programNumber;
                        return true;
                    }
                }
                
                return agregadoEx;
            }

            /// <summary>
            /// Always appends a new entry marked New, even when the code already exists. To update
            /// an existing entry instead, call SetCustomerProgramByProgramCode first.
            /// </summary>
            public void AddCustomerProgram(string programCode, string programLevel, long? personId, string programNumber, DateTime effectiveDate, DateTime expirationDate)
            {
                int cuenta = _CurrentPerson.PersonCustomerPrograms.Length;

                List<PersonCustomerProgram> Lista = _CurrentPerson.PersonCustomerPrograms.ToList<PersonCustomerProgram>();

                PersonCustomerProgram obj = new PersonCustomerProgram();
                obj.State = MessageState.New;
                obj.StateSpecified = true;
                obj.EffectiveDate = effectiveDate;
                obj.EffectiveDateSpecified = true;
                obj.ExpirationDate = expirationDate;
                obj.ExpirationDateSpecified = true;
                obj.ProgramCode = programCode;
                obj.ProgramLevel = programLevel;
                // A null personId leaves PersonID at its default and its flag false, so no ID is
                // marked present.
                if (personId != null)
                {
                    obj.PersonID = (long)personId;
                    obj.PersonIDSpecified = true;
                }
                else
                    obj.PersonIDSpecified = false;
                obj.ProgramNumber = programNumber;

                Lista.Add(obj);
                _CurrentPerson.PersonCustomerPrograms = Lista.ToArray();
            }

            /// <summary>
            /// Appends without looking for an existing phone of the same type code.
            /// </summary>
            public void AddPhone(string typeCode, string phone)
            {
                List<PersonPhone> Lista = _CurrentPerson.PersonPhoneList.ToList<PersonPhone>();
                PersonPhone obj = new PersonPhone();
                obj.TypeCode = typeCode;
                obj.Number = phone;
                Lista.Add(obj);

                _CurrentPerson.PersonPhoneList = Lista.ToArray();
            }

            /// <summary>
            /// Appends the same way as AddPhone; the address text is not checked.
            /// </summary>
            public void AddEmail(string typeCode, string correo)
            {
                List<PersonEMail> Lista = _CurrentPerson.PersonEMailList.ToList<PersonEMail>();
                PersonEMail obj = new PersonEMail();
                obj.TypeCode = typeCode;
                obj.EMailAddress = correo;
                Lista.Add(obj);

                _CurrentPerson.PersonEMailList = Lista.ToArray();
            }

            /// <summary>
            /// Overwrites type, gender and date of birth and marks each one present; calling again
            /// replaces them.
            /// </summary>
            public void SetPerson(PersonType type, Gender gender, DateTime dob)
            {
                _CurrentPerson.PersonType = type;
                _CurrentPerson.PersonTypeSpecified = true;
                _CurrentPerson.Gender = gender;
                _CurrentPerson.GenderSpecified = true;
                _CurrentPerson.DOB = dob;
                _CurrentPerson.DOBSpecified = true;
            }

            /// <summary>
            /// Appends an address holding only the city and two lines; no other address fields are
            /// set.
            /// </summary>
            public void AddAddress(string typeCode, string city, string address1, string address2)
            {
                int cuenta = _CurrentPerson.PersonCustomerPrograms.Length;

                List<PersonAddress> Lista = _CurrentPerson.PersonAddressList.ToList<PersonAddress>();
                PersonAddress obj = new PersonAddress();
                obj.TypeCode = typeCode;
                obj.Address = new Address();
                obj.Address.AddressLine1 = address1;
                obj.Address.City = city;
                obj.Address.AddressLine2 = address2;

                Lista.Add(obj);
                _CurrentPerson.PersonAddressList = Lista.ToArray();
            }
        }
        #endregion Person
    }
}
