/*
 * Query parameters for one folder's mail list: page number and size plus a separate skip length,
 * unread filter, sort column and direction as strings, search text, flow selection and a date
 * interval string.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    public class MailListRequest
    {
        public int FolderId { get; set; }

        public int PageNumber { get; set; }

        public int PageSize { get; set; }

        public bool ShowOnlyUnread { get; set; }

        public string SortColumn { get; set; }

        public string SortType { get; set; }

        public string SearchText { get; set; }

        public int SkipLength { get; set; }

        public FlowSelectType FlowSelectionType { get; set; }

        public string DateInterval { get; set; }
    }
}
