/*
 * Result for a file download: content disposition text plus the AttachmentFile to send.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class FileDownloadModel : BaseResult
    {
        public string ContentDisposition { get; set; }
        public AttachmentFile Data { get; set; }
    }
}
