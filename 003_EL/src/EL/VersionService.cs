/*
 * Describes the service's version, release date, developer, contact and description as a data
 * contract whose members serialize in the declared order, 1 to 5.
 */
using System.Runtime.Serialization;

namespace EL.Service
{
    [DataContract]
    public class VersionService
    {
        [DataMember(Order=1)]
        public string version { get; set; }
        [DataMember(Order = 2)]
        public string dateRelease { get; set; }
        [DataMember(Order = 3)]
        public string developerName { get; set; }
        [DataMember(Order = 4)]
        public string contactInfo { get; set; }
        [DataMember(Order = 5)]
        public string description { get; set; }
    }
}
