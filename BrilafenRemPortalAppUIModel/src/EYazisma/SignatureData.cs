namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    /// <summary>
    /// SignaturePad'den gelen verinin yapisini tutar.
    /// </summary>
    public class SignatureData
    {
        /// <summary>
        /// Decoded bytes of the drawn signature; SignatureEncoded holds the same image in encoded
        /// text.
        /// </summary>
        public byte[] Data { get; set; }
        public string SignatureEncoded { get; set; }
    }
}
