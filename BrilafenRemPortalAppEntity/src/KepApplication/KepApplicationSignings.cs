/*
 * Record of a signing request: the unsigned bytes, the requester's citizenship number, account
 * name and IP, request and signature types, a generated key, the signed bytes, a target address
 * and a status. Its integer codes have no meanings defined in this class.
 */
namespace Brilafen.Rem.Portal.App.Entity.KepApplication
{
    public class KepApplicationSignings
    {
        public int Id { get; set; }
        public byte[] UnsignedData { get; set; }
        public string CitizenshipNumber { get; set; }
        public string AccountName { get; set; }
        public int RequestType { get; set; }
        public string ClientIp { get; set; }
        public string GeneratedKey { get; set; }
        public byte[] SignedData { get; set; }
        public string ToAddress { get; set; }
        public int Status { get; set; }
        public int? DraftRemId { get; set; }
        public int? ClientType { get; set; }
        public int SignatureType { get; set; }
        public bool? TimeStampInfoRequired { get; set; }
    }
}
