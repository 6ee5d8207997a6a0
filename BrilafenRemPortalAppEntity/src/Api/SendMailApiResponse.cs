/*
 * Send response adding nothing to the common ApiResponse fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class SendMailApiResponse : ApiResponse
    { }
}
