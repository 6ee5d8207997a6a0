/*
 * UI model of a firm provider with contact details, two phone numbers, a numeric type and an
 * optional dealer link.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.Application
{
    public class FirmProvider : KepUIModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Telephone { get; set; }
        public string Telephone2 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public int Type { get; set; }
        /// <summary>
        /// DealerId and PurposeType are nullable, so either may be absent.
        /// </summary>
        public int? DealerId { get; set; }
        public virtual string DealerName { get; set; }
        public int? PurposeType { get; set; }
    }
}
