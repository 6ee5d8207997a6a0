/*
 * Minimal mobile DTO carrying a customer's Id and NameSurname.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.MobileDTOs.Dealer
{
    public class ParentCustomerDTO : KepUIModel
    {
        public string NameSurname { get; set; }
        public int Id { get; set; }

    }
}
