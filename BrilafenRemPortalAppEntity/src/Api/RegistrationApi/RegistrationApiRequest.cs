/*
 * Empty base contract shared by the registration API requests.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api.RegistrationApi
{
    [DataContract]
    public class RegistrationApiRequest
    {
    }
}
