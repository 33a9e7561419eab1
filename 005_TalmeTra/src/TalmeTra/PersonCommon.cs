/*
 * Edits a Person for the person service, starting either from a blank record or from one fetched
 * by ID, and then commits it. GetPerson replaces the held person with the service's copy, so it
 * must come before any edits that are meant to survive. The Add and Set methods then change that
 * object in place, and Commit sends it signed with the session's token and contract version. A
 * blank or fetched person may have null lists, so every list access goes through a ?? fallback to
 * an empty array.
 */
using TalmeTra.EL;
using TalmeTra.PersonServices;
using TalmeTra.AgentServices;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalmeTra
{
    public class PersonCommon
    {
        private CurrentSession _Session;
        public CurrentSession Session
        {
            get { return _Session; }
        }

        private Person _CurrentPerson;
        public Person CurrentPerson
        {
            get { return _CurrentPerson; }
        }

        public PersonCommon(CurrentSession session)
        {
            _Session = session;
            // Starts from a blank Person whose lists are left null; the Add methods create them on
            // first use.
            _CurrentPerson = new Person();
        }

        /// <summary>
        /// Requests the person by ID with details and replaces the current person with the result,
        /// which discards any edits made before the call. If the response carries no person,
        /// _CurrentPerson becomes null and later Add and Set calls throw NullReferenceException.
        /// </summary>
        public void GetPerson(long personID)
        {
            IPersonManager manager = new PersonManagerClient();

            GetPersonRequest request = new GetPersonRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.GetPersonRequestData = new GetPersonRequestData();
            request.GetPersonRequestData.GetDetails = true;
            request.GetPersonRequestData.GetPersonBy = GetPersonBy.GetPersonByID;
            request.GetPersonRequestData.GetPersonByPersonID = new GetPersonByPersonID();
            request.GetPersonRequestData.GetPersonByPersonID.PersonID = personID;
            request.GetPersonRequestData.GetPersonByPersonID.PersonIDSpecified = true;
            GetPersonResponse response = manager.GetPerson(request);

            _CurrentPerson =  response.Person;
        }

        public void AddPersonName(string firstName, string lastName)
        {
            // The ?? fallback turns a null list into an empty one, so the first name creates a
            // one-element array instead of throwing.
            List<PersonName> Lista = (_CurrentPerson.PersonNameList ?? new PersonName[0]).ToList<PersonName>();
            PersonName obj = new PersonName();
            obj.Name = new Name();
            obj.Name.FirstName = firstName;
            obj.Name.LastName = lastName;
            obj.NameType = NameType.True;
            Lista.Add(obj);

            _CurrentPerson.PersonNameList = Lista.ToArray();
        }

        /// <summary>
        /// Updates the first program whose code matches ignoring case, marks it Modified and
        /// returns true; it returns false when nothing matches. A null list gives a loop bound of
        /// -1, so the body, which indexes the list directly, is never reached in that case.
        /// </summary>
        public bool SetCustomerProgramByProgramCode(string programCode, string programLevel, long personId, string programNumber, DateTime effectiveDate, DateTime expirationDate)
        {
            bool agregadoEx = false;

            for (int cuenta = 0; cuenta <= ((_CurrentPerson.PersonCustomerPrograms ?? new PersonCustomerProgram[0]).Length - 1); ++cuenta)
            {
                // Throws NullReferenceException if programCode or a stored ProgramCode is null.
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
        /// Works as an upsert by program code with an ordinal, case-sensitive comparison, unlike
        /// SetCustomerProgramByProgramCode. A match is overwritten and marked Modified; otherwise a
        /// new entry marked New is appended. For example, with a stored "AB", passing "AB" updates
        /// that entry, while passing "ab" adds a second one.
        /// </summary>
        public void AddCustomerProgram(string programCode, string programLevel, long? personId, string programNumber, DateTime effectiveDate, DateTime expirationDate)
        {
            int cuenta = (_CurrentPerson.PersonCustomerPrograms ?? new PersonCustomerProgram[0]).Length;

            List<PersonCustomerProgram> Lista = (_CurrentPerson.PersonCustomerPrograms ?? new PersonCustomerProgram[0]).ToList<PersonCustomerProgram>();

            if (Lista.Exists(e => e.ProgramCode == programCode))
            {
                // Only the first matching entry is changed; later entries with the same code keep
                // their values.
                PersonCustomerProgram obj = Lista.Find(e => e.ProgramCode == programCode);
                obj.State = MessageState.Modified;
                obj.StateSpecified = true;
                obj.EffectiveDate = effectiveDate;
                obj.EffectiveDateSpecified = true;
                obj.ExpirationDate = expirationDate;
                obj.ExpirationDateSpecified = true;
                obj.ProgramCode = programCode;
                obj.ProgramLevel = programLevel;
                // A null personId clears the flag but leaves any earlier PersonID value in place,
                // so the ID is marked absent rather than reset.
                if (personId != null)
                {
                    obj.PersonID = (long)personId;
                    obj.PersonIDSpecified = true;
                }
                else
                    obj.PersonIDSpecified = false;
                obj.ProgramNumber = programNumber;

                // Writes the list back, so the person holds the entries as a fresh array.
                _CurrentPerson.PersonCustomerPrograms = Lista.ToArray();
            }
            else
            {
                PersonCustomerProgram obj = new PersonCustomerProgram();
                obj.State = MessageState.New;
                obj.StateSpecified = true;
                obj.EffectiveDate = effectiveDate;
                obj.EffectiveDateSpecified = true;
                obj.ExpirationDate = expirationDate;
                obj.ExpirationDateSpecified = true;
                obj.ProgramCode = programCode;
                obj.ProgramLevel = programLevel;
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
        }

        /// <summary>
        /// Appends a phone; entries with the same type code are not merged.
        /// </summary>
        public void AddPhone(string typeCode, string phone)
        {
            List<PersonPhone> Lista = (_CurrentPerson.PersonPhoneList ?? new PersonPhone[0]).ToList<PersonPhone>();
            PersonPhone obj = new PersonPhone();
            obj.TypeCode = typeCode;
            obj.Number = phone;
            Lista.Add(obj);

            _CurrentPerson.PersonPhoneList = Lista.ToArray();
        }

        /// <summary>
        /// Appends an email the same way; the address text is not checked.
        /// </summary>
        public void AddEmail(string typeCode, string correo)
        {
            List<PersonEMail> Lista = (_CurrentPerson.PersonEMailList ?? new PersonEMail[0]).ToList<PersonEMail>();
            PersonEMail obj = new PersonEMail();
            obj.TypeCode = typeCode;
            obj.EMailAddress = correo;
            Lista.Add(obj);

            _CurrentPerson.PersonEMailList = Lista.ToArray();
        }

        /// <summary>
        /// Sets type, gender and date of birth and marks each present, overwriting any values that
        /// came with a fetched person.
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
        /// Appends an address holding only the city and two address lines; existing addresses are
        /// kept.
        /// </summary>
        public void AddAddress(string typeCode, string city, string address1, string address2)
        {
            int cuenta = (_CurrentPerson.PersonCustomerPrograms ?? new PersonCustomerProgram[0]).Length;

            List<PersonAddress> Lista = (_CurrentPerson.PersonAddressList ?? new PersonAddress[0]).ToList<PersonAddress>();
            PersonAddress obj = new PersonAddress();
            obj.TypeCode = typeCode;
            obj.Address = new Address();
            obj.Address.AddressLine1 = address1;
            obj.Address.City = city;
            obj.Address.AddressLine2 = address2;

            Lista.Add(obj);
            _CurrentPerson.PersonAddressList = Lista.ToArray();
        }
        
        /// <summary>
        /// Sends the current person as the request data through a new client on each call and
        /// returns the service's response without inspecting it. Edits are not cleared afterwards,
        /// so a second Commit sends the same person again.
        /// </summary>
        public CommitPersonResponse Commit()
        {
            IPersonManager manager = new PersonManagerClient();

            CommitPersonRequest request = new CommitPersonRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.personReqData = CurrentPerson;

            CommitPersonResponse response = manager.Commit(request);
            
            return response;
        }
        
    }
}
