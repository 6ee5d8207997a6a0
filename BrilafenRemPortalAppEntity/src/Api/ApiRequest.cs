/*
 * Base for API request contracts; KnownType registers a subtype for polymorphic serialization.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    [KnownType(typeof(OutboxMailDetailApiRequest))]
    public class ApiRequest
    {
        [DataMember]
        public int SelectedAccountId { get; set; }

        /// <summary>
        /// Lacks DataMember, so it is not serialized.
        /// </summary>
        public bool SkipAccountControl { get; set; }
    }
}
