// Misatro stand-in, PersonManager: GetPerson answers by PersonID from the persons loaded from the data file given at
// the start; Commit stores the person sent (items marked Deleted dropped, the others kept as Clean), so that a later
// GetPerson shows the changes.
namespace Misatro
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using TalmeTra.AgentServices;
    using TalmeTra.PersonServices;

    [ServiceContract(Name = "IPersonManager", Namespace = "http://schemas.misatro.com/WebServices")]
    public interface IPersonManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IPersonManager/GetPerson", ReplyAction = "http://schemas.misatro.com/WebServices/IPersonManager/GetPersonResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPersonResponse GetPerson(GetPersonRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IPersonManager/Commit", ReplyAction = "http://schemas.misatro.com/WebServices/IPersonManager/CommitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CommitPersonResponse Commit(CommitPersonRequest request);
    }

    public static class State
    {
        public static readonly XmlSerializer PersonsFile = new XmlSerializer(typeof(Person[]), new XmlRootAttribute("Persons"));
        public static Dictionary<long, Person> Persons;

        public static void LoadPersons(string path)
        {
            using (var reader = File.OpenRead(path))
                Persons = ((Person[])PersonsFile.Deserialize(reader)).ToDictionary(p => p.PersonID);
        }
    }

    public partial class MisatroService : IPersonManager
    {
        public GetPersonResponse GetPerson(GetPersonRequest request)
        {
            CheckSignature();
            long id = request.GetPersonRequestData.GetPersonByPersonID.PersonID;
            if (!State.Persons.TryGetValue(id, out Person person))
                throw new FaultException(string.Format("No person has PersonID {0}", id));
            return new GetPersonResponse { Person = person };
        }

        public CommitPersonResponse Commit(CommitPersonRequest request)
        {
            CheckSignature();
            Person person = request.personReqData;
            if (!State.Persons.ContainsKey(person.PersonID))
                throw new FaultException(string.Format("No person has PersonID {0}", person.PersonID));
            person.PersonNameList = Kept(person.PersonNameList);
            person.PersonPhoneList = Kept(person.PersonPhoneList);
            person.PersonEMailList = Kept(person.PersonEMailList);
            person.PersonAddressList = Kept(person.PersonAddressList);
            person.PersonCustomerPrograms = Kept(person.PersonCustomerPrograms);
            State.Persons[person.PersonID] = person;
            return new CommitPersonResponse { Person = person };
        }

        private static T[] Kept<T>(T[] items) where T : StateMessage
        {
            if (items == null) return null;
            T[] kept = items.Where(i => i.State != MessageState.Deleted).ToArray();
            foreach (T item in kept) { item.State = MessageState.Clean; item.StateSpecified = true; }
            return kept;
        }
    }
}
