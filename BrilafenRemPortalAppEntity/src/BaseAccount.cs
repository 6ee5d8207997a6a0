/*
 * Describes a mail account and builds its address strings from AccountName, SubDomainName and the
 * MailDomain application setting. Several properties carry Display and PropertyMonitoring
 * attributes with labels for the UI and for tracked changes. The two computed properties read the
 * current values on every get and store nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using System.Configuration;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class BaseAccount
    {
        public int Id { get; set; }
       

        [Display(Name = "Hesap Adı")]
        [PropertyMonitoring(DisplayName = "Hesap Adı")]
        public string AccountName { get; set; }

        [PropertyMonitoring(DisplayName = "Alt Alan Adı")]
        public string SubDomainName { get; set; }

        public int TariffId { get; set; }

        [Display(Name = "Görünen Hesap Adı")]
        [PropertyMonitoring(DisplayName = "Görünen Hesap Adı")]
        public string DisplayName { get; set; }

        public PaymentType PaymentType { get; set; }

        [PropertyMonitoring(DisplayName = "Durum")]
        public AccountStatus Status { get; set; }

        [PropertyMonitoring(DisplayName = "Hesap Geçerlilik Bitiş Süresi")]
        public DateTime ValidTo { get; set; }

        public string FullAccountAddress
        {
            get
            {
                string accountAddress = this.AccountName;
                if (string.IsNullOrEmpty(this.SubDomainName))
                    accountAddress += ConfigurationManager.AppSettings.Get("MailDomain");
                else
                    accountAddress += "@" + this.SubDomainName + "." + ConfigurationManager.AppSettings.Get("MailDomain").Replace("@", "");
                return accountAddress;
            }
        }

        public string AccountNameWithSubDomain
        {
            get
            {
                string accountAddress;
                if (string.IsNullOrEmpty(this.SubDomainName))
                    accountAddress = this.AccountName;
                else
                    accountAddress = this.AccountName + "@" + this.SubDomainName;
                return accountAddress;
            }
        }
    }
}
