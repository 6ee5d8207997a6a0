using System.Security.Cryptography;
using System.Text;

namespace Brilafen.Rem.Portal.App.Core.Security
{
    /// <summary>
    /// Random keys for credentials, drawn from a cryptographic random source.
    /// </summary>
    public static class Rng
    {
        private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>
        /// A key of size letters and digits, each equally likely.
        /// </summary>
        public static string GetUniqueKey(int size)
        {
            var key = new StringBuilder(size);
            var buffer = new byte[1];
            using (var random = RandomNumberGenerator.Create())
            {
                while (key.Length < size)
                {
                    random.GetBytes(buffer);
                    // Bytes from 248 (4 × 62) up are dropped, so that no character comes up more often.
                    if (buffer[0] < 248)
                        key.Append(Characters[buffer[0] % Characters.Length]);
                }
            }
            return key.ToString();
        }
    }
}
