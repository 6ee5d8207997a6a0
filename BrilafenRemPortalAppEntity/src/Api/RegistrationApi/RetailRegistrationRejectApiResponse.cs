/*
 * Reject response with only the common registration result fields.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RetailRegistrationRejectApiResponse : RegistrationApiResponse
    {
    }
}
