/*
 * Paged, searchable mail list request: SkipLength and PageSize select the window, SortColumn and
 * SortType the order, and SearchText, ShowOnlyUnread and DateInterval filter the results. The sort
 * and date fields are free-form strings that this type does not validate.
 */
using System.Runtime.Serialization;

namespace Brilafen.Rem.Portal.App.Entity.Api
{
    [DataContract]
    public class MailListApiRequest : ApiRequest
    {
        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public string SearchText { get; set; }
        [DataMember]
        public bool ShowOnlyUnread { get; set; }
        [DataMember]
        public int SkipLength { get; set; }
        [DataMember]
        public string SortColumn { get; set; }
        [DataMember]
        public string SortType { get; set; }
        [DataMember]
        public string DateInterval { get; set; }
    }
}
