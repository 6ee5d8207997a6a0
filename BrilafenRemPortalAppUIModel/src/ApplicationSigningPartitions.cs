/*
 * Holds a signed and an unsigned data part as two plain strings.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class ApplicationSigningPartitions
    {
        public string SignedData { get; set; }

        public string UnsignedData { get; set; }
    }
}
