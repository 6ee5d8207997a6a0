/*
 * Folder list request with no fields beyond those ApiRequest supplies.
 */
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.Validation;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class FolderListApiRequest : ApiRequest
    {

    }
}
