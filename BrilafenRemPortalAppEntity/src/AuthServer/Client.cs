namespace Brilafen.Rem.Portal.App.Entity.AuthServer
{
    using Base;
    /// <summary>
    /// Kep Web SSO Client Model
    /// </summary>
    public class Client : EntityBase
    {
        /// <summary>
        /// Database key, separate from the ClientId string.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Client Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The ID of this client e.g. web
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Some random secret text. Only used for desktop applications. 
        /// </summary>
        public string ClientSecret { get; set; }

        /// <summary>
        /// All domains from where this client is allowed to login from. 
        /// Allows multiple domains separated by comma. e.g.
        /// http://reports.example,http://localhost:54321
        /// </summary>
        public string Domains { get; set; }

        /// <summary>
        /// Record status (Active,deleted,passive etc).
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Token refresh time in seconds. (e.g: Default 1 day, Set 1 hour=3600)
        /// </summary>
        public long RefreshTokenLifetime { get; set; }

        /// <summary>
        /// Client Logo Image Path
        /// </summary>
        public string ClientLogo { get; set; }
    }
}
