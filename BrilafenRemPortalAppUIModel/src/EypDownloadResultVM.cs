/*
 * Adds a download result to the base status and error fields, and keeps a message template for a
 * missing access token.
 */
using Brilafen.Rem.Portal.App.UIModel.Uets;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class EypDownloadResultVM : KepBaseResultVM
    {
        public EypDownloadResult EypDownloadResult { get; set; }
    }

    public static class EypDownloadResultVMMessages
    {
        /// <summary>
        /// A format template: string.Format with 15 fills {0} with 15.
        /// </summary>
        public static readonly string ACCESSTOKEN_NOT_FOUND = "UETS Customer Id: {0} olan müşterinin Access Tokeni Bulunamadi";
    }
}
