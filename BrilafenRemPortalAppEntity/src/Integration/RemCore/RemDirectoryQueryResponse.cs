/*
 * Directory lookup result: a status enum, a message, the matching account addresses as an array,
 * and KepHs.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [DataContract]
    public class RemDirectoryQueryResponse : ServiceResponseDetail
    {
        [DataMember]
        public RemDirectoryQueryResponseStatus StatusCode { get; set; }

        [DataMember]
        public string StatusMessage { get; set; }

        [DataMember]
        public string[] RemAccountAddress { get; set; }

        [DataMember]
        public string KepHs { get; set; }
    }
}
