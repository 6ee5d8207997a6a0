/*
 * Result for the compose page: recipients as one string, an int Type, the EmailDetail being
 * drafted, the client IP and the dispatch type.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class NewMailModel : BaseResult
    {
        public string ToListAsString { get; set; }

        public int Type { get; set; }

        public EmailDetail Data { get; set; }
        public string ClientIp { get; set; }

        public SystemConst.DispatchType DispatchType { get; set; }
    }
}
