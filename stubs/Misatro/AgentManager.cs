// Misatro stand-in, AgentManager: CommitAgent stores the agent sent (identifier, settings, roles) under a new AgentID,
// and its person under a new PersonID among the persons (so GetPerson finds it), and answers with what it stored.
// An agent name already taken in the domain is refused with a fault.
namespace Misatro
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TalmeTra.AgentServices;

    [ServiceContract(Name = "IAgentManager", Namespace = "http://schemas.misatro.com/WebServices")]
    public interface IAgentManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IAgentManager/CommitAgent", ReplyAction = "http://schemas.misatro.com/WebServices/IAgentManager/CommitAgentResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CommitAgentResponse CommitAgent(CommitAgentRequest request);
    }

    public partial class MisatroService : IAgentManager
    {
        private static readonly List<Agent> Agents = new List<Agent>();

        public CommitAgentResponse CommitAgent(CommitAgentRequest request)
        {
            CheckSignature();
            Agent agent = request.CommitAgentReqData.Agent;
            Person person = request.CommitAgentReqData.Person;
            AgentIdentifier id = agent.AgentIdentifier;
            if (Agents.Any(a => a.AgentIdentifier.DomainCode == id.DomainCode && a.AgentIdentifier.AgentName == id.AgentName))
                throw new FaultException(string.Format("Agent name {0} is already taken in domain {1}", id.AgentName, id.DomainCode));

            person.PersonID = State.Persons.Keys.DefaultIfEmpty().Max() + 1;
            person.PersonIDSpecified = true;
            State.Persons[person.PersonID] = person;
            agent.AgentID = Agents.Count + 1;
            agent.AgentIDSpecified = true;
            agent.PersonID = person.PersonID;
            agent.PersonIDSpecified = true;
            Agents.Add(agent);
            return new CommitAgentResponse { CommitAgentResData = new CommitAgentResponseData { Agent = agent, Person = person } };
        }
    }
}
