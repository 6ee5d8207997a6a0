using System.ComponentModel.DataAnnotations;
using System.Configuration;
using Brilafen.Rem.Portal.App.Entity.Attributes;
using static Brilafen.Rem.Portal.App.Entity.Const.SystemConst;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class KepMailCode
    {
        public string Prefix { get; set; }
        [MaxLength(30, ErrorMessage = "Hesap adı ek alan uzunluğu 30 karakterden fazla olmamalıdır")]
        public string PostFix { get; set; }

        [PropertyMonitoring(DisplayName = "Alt Alan Adı")]
        public string SubDomainName { get; set; }


        [Display(Name = "Görünen Hesap Adı")]
        [Required]
        [PropertyMonitoring(DisplayName = "Görünen Hesap Adı")]
        public string DisplayName { get; set; }

        [PropertyMonitoring(DisplayName = "Hesap Adı")]
        public string AccountName { get; set; }

        public AccountNameType Type { get; set; }

        public override string ToString()
        {
            // The postfix is trimmed and prefixed with a dot only when it has visible characters.
            // Prefix a with postfix " b " gives a.b, and with a blank postfix it gives just a.
            string postFix = string.IsNullOrWhiteSpace(PostFix) ? "" : ("." + PostFix.Trim());
            return Prefix + postFix;
        }

        public string ToAccountAddress()
        {
            return ToString() + ToDomainAddress();
        }

        public string ToDomainAddress()
        {
            // Follows the same rule as BaseAccount.FullAccountAddress. Subdomain s with a setting
            // of @m gives @s.m, and with no subdomain the setting comes back unchanged.
            if (string.IsNullOrEmpty(SubDomainName))
                return ConfigurationManager.AppSettings.Get("MailDomain");
            else
                return "@" + SubDomainName + "." + ConfigurationManager.AppSettings.Get("MailDomain").Replace("@", "");

        }
        
    }
}
