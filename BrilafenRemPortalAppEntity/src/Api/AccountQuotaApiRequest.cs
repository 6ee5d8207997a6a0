/*
 * Defines a quota request carrying a long quantity, and its response, which wraps a
 * ServiceResponse as QuotaInfo.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class AccountQuotaApiRequest : ApiRequest
    {
        [DataMember]
        public long Quantity { get; set; }
    }

    [DataContract]
    public class AccountQuotaApiResponse : ApiResponse
    {
        [DataMember]
        public Integration.RemCore.ServiceResponse QuotaInfo { get; set; }
    }
}
