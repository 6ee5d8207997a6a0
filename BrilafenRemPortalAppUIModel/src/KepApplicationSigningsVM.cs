/*
 * Carries one application signing record: unsigned and signed payloads, signer and request
 * details, client and signature types, a status and a nested post-sign model.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class KepApplicationSigningsVM : KepUIModel
    {
        public int Id { get; set; }
        
        /// <summary>
        /// Raw bytes, unlike the string parts in ApplicationSigningPartitions; both this and
        /// SignedData are null until set.
        /// </summary>
        public byte[] UnsignedData { get; set; }

        public string CitizenshipNumber { get; set; }

        public string AccountName { get; set; }

        public KepApplicationRequestType RequestType { get; set; }

        public string ClientIp { get; set; }

        public string GeneratedKey { get; set; }

        public byte[] SignedData { get; set; }

        public KepApplicationSourceType SourceType { get; set; }

        public string ToAddress { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// Nullable, so a record can exist with no draft id; TimeStampInfoRequired is likewise
        /// nullable and has three states: true, false or unset.
        /// </summary>
        public int? DraftRemId { get; set; }

        public PostApplicationSignModel PostApplicationSignModel { get; set; } 

        public KepApplicationClientType ClientType { get; set; }

        public KepApplicationSignatureType SignatureType { get; set; }

        public bool? TimeStampInfoRequired { get; set; }
    }
}
