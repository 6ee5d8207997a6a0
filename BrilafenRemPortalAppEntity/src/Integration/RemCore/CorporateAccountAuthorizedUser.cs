/*
 * Data contract for a user authorized on a corporate account. It uses public fields, each marked
 * DataMember so the serializer includes it.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class CorporateAccountAuthorizedUser
    {
        [DataMember]
        public long UserId;
        [DataMember]
        public string Name;
        [DataMember]
        public string SurName;
        [DataMember]
        public string Title;
    }
}
