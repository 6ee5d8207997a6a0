namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    /// <summary>
    /// UETS mesaj nesnesi attribute nesnesi
    /// </summary>
    public class Attributes
    {
        /// <summary>
        /// Barcode carried on a UETS message.
        /// </summary>
        public string Barcode { get; set; }
    }
}
