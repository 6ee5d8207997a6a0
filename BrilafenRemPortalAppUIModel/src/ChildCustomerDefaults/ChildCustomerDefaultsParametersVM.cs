/*
 * Parameters for choosing child customer defaults: optional customer, provider, dealer, contract
 * and tariff selections, SMS and email notification flags, and a dealer list.
 */
using Brilafen.Rem.Portal.App.Entity.Dealers;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.ChildCustomerDefaults
{
    public class ChildCustomerDefaultsParametersVM
    {
        /// <summary>
        /// Sets every selection to null and both notification flags to false, and starts Dealers as
        /// an empty list so it can be enumerated before any dealers are loaded.
        /// </summary>
        public ChildCustomerDefaultsParametersVM()
        {
            SelectedCustomerId = null;
            SelectedCustomerName = null;
            SelectedProviderId = null;
            SelectedDealerId = null;
            SelectedContractId = null;
            SelectedTariffId = null;
            SmsNotificationSend = false;
            EmailNotificationSend = false;
            Dealers = new List<Dealer>();
        }
        public int? SelectedCustomerId { get; set; }
        public string SelectedCustomerName { get; set; }
        public int? SelectedProviderId { get; set; }
        public int? SelectedDealerId { get; set; }
        public int? SelectedContractId { get; set; }
        public int? SelectedTariffId { get; set; }
        public bool SmsNotificationSend { get; set; }
        public bool EmailNotificationSend { get; set; }

        public List<Dealer> Dealers { get; set; }
    }
}
