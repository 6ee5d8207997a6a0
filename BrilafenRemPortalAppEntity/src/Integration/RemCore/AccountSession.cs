/*
 * Response detail that carries a user id and an account id. Because it derives from
 * ServiceResponseDetail, it can travel in ServiceResponse.responseDetail.
 */
using System;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    [Serializable]
    [DataContract]
    public class AccountSession : ServiceResponseDetail
    {
        [DataMember]
        public long UserID { get; set; }

        [DataMember]
        public long AccountID { get; set; }
    }
}
