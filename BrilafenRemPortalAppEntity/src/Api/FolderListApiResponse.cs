/*
 * Returns the folders for an API caller as a list of Folder items from WebMail.ApiReturn.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class FolderListApiResponse : ApiResponse
    {
        [DataMember]
        public List<Folder> Folders { get; set; }
    }
}
