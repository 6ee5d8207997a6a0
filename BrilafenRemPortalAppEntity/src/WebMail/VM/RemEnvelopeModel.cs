/*
 * Result carrying one RemEnvelope and the id of its folder.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.VM
{
    public class RemEnvelopeModel : BaseResult
    {
        public RemEnvelope Envelope { get; set; }

        public int FolderId { get; set; }
    }
}
