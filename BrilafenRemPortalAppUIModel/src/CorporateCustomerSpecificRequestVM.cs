/*
 * Defines customer info models: a base that holds a provider, plus retail and corporate subclasses
 * that add typed edit data, with the corporate one also carrying a campaign code.
 */
using Brilafen.Rem.Portal.App.UIModel.Admin;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class SpecificCustomerInfo
    {
        public Entity.Application.FirmProvider Provider { get; set; }
    }

    public class SpecificRetailCustomerInfo : SpecificCustomerInfo
    {
        public RetailCustomerEditVM CustomerInfo { get; set; }
    }

    public class SpecificCorporateCustomerInfo : SpecificCustomerInfo
    {
        public CorporateCustomerEditVM CustomerInfo { get; set; }

        public string CampaignCode { get; set; }
    }

    /// <summary>
    /// Stands alone rather than deriving from SpecificCustomerInfo, and identifies a customer by
    /// type, customer number, citizenship number and tax number.
    /// </summary>
    public class DalnolorCustomerInfo
    {
        public Entity.Const.SystemConst.CustomerType CustomerType { get; set; }
        
        public string CustomerNumber { get; set; }

        public string CitizenshipNumber { get; set; }
        
        public string TaxNumber { get; set; }
    }
}
