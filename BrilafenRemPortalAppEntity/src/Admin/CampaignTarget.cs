/*
 * Lists the kinds of target a campaign can address, each with a Turkish display label in its
 * Description attribute.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.Admin
{
    public enum CampaignTarget
    {
        [Description("Hesap")]
        Account = 0x1,
        [Description("Müşteri")]
        Customer = 0x2,
        [Description("Özel Müşteri")]
        Provider = 0x3
    }
}
