/*
 * Data contract pairing an application id with user, session and account ids. ApplicationId is a
 * field, while the others are properties.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class KepUIApplicationResponse
    {
        [DataMember]
        public string ApplicationId;
        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public string SessionId { get; set; }
        [DataMember]
        public int AccountId { get; set; }
    }
}
