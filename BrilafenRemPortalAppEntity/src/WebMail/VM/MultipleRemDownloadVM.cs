/*
 * Names one item of a multi-message download by message name, file name, and envelope type as a
 * string.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class MultipleRemDownloadVM
    {
        #region Project Assets

        public string MessageName { get; set; }

        public string FileName { get; set; }

        public string EnvelopeType { get; set; }

        #endregion
    }
}
