/*
 * Response contract returning a list of accounts plus the inherited success and status fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class AccountListApiResponse : ApiResponse
    {
        [DataMember]
        public List<ApiReturn.Account> Accounts { get; set; }
    }
}
