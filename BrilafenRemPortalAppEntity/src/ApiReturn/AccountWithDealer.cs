/*
 * Carries an account's details joined with its dealer, contract date and tariff prices, for
 * returning from an API. Its only computed member builds the account's full mail address from
 * AccountName, SubDomainName and the MailDomain app setting.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.Configuration;

namespace Brilafen.Rem.Portal.App.Entity.ApiReturn
{
    public class AccountWithDealer
    {
        public int Id { get; set; }
        public string AccountName { get; set; }
        public string SubDomainName { get; set; }
        public string DealerName { get; set; }
        public DateTime? ContractDate { get; set; }
        public PaymentType PaymentType { get; set; }
        public string FullAccountAddress {
            get {
                string t = this.AccountName;
                if (string.IsNullOrEmpty(this.SubDomainName))
                    t += ConfigurationManager.AppSettings.Get("MailDomain");
                else
                    t = t + "@" + this.SubDomainName + "." + ConfigurationManager.AppSettings.Get("MailDomain").Replace("@", "");
                return t;
            }             
        }

        public string TariffName { get; set; }
        public decimal Price { get; set; }
        public long MailSizeExceedingMeasure { get; set; }
        public decimal MailSizeExceedingFee { get; set; }
        public int FreeQuotaSize { get; set; }
        public decimal SMSPrice { get; set; }
        public decimal EmailPrice { get; set; }
        public decimal RenewalPrice { get; set; }
        public decimal RenewalCredit { get; set; }
    }
}
