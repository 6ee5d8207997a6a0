/*
 * Checks that KepMailCode, Account and both AccountWithDealer types build an address the same way:
 * the name, an optional subdomain, then the configured domain. Also checks which combination of
 * flag, message id and sender makes a mail a free e-notification.
 */
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.WebMail;
using Xunit;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// Addresses and the free e-notification flag, from the MailDomain and
    /// ENotificationSenders settings in App.config.
    /// </summary>
    public class AddressTests
    {
        [Fact]
        public void MailCodeBuildsTheKepAddress()
        {
            // PostFix is given with spaces around it. The expected strings show it trimmed and
            // joined to Prefix with a dot, and the last assert shows that a blank PostFix adds no
            // dot at all.
            var code = new KepMailCode { Prefix = "ali", PostFix = " x " };
            Assert.Equal("ali.x", code.ToString());
            Assert.Equal("ali.x@kep.example", code.ToAccountAddress());
            // Setting a subdomain puts it in front of the mail domain, joined by a dot.
            code.SubDomainName = "sub";
            Assert.Equal("ali.x@sub.kep.example", code.ToAccountAddress());
            Assert.Equal("ali", new KepMailCode { Prefix = "ali", PostFix = " " }.ToString());
        }

        [Fact]
        public void AccountsBuildTheSameAddress()
        {
            var account = new Account { AccountName = "ali" };
            Assert.Equal("ali@kep.example", account.FullAccountAddress);
            // AccountNameWithSubDomain adds no mail domain. It is the bare name without a
            // subdomain, and name@subdomain with one.
            Assert.Equal("ali", account.AccountNameWithSubDomain);
            account.SubDomainName = "sub";
            Assert.Equal("ali@sub.kep.example", account.FullAccountAddress);
            Assert.Equal("ali@sub", account.AccountNameWithSubDomain);

            Assert.Equal("ali@kep.example", new AccountWithDealer { AccountName = "ali" }.FullAccountAddress);
            Assert.Equal("ali@sub.kep.example", new AccountWithDealer { AccountName = "ali", SubDomainName = "sub" }.FullAccountAddress);
            // The ApiReturn namespace has its own AccountWithDealer, so it is named in full to
            // check that it builds the same address as the other one.
            Assert.Equal("ali@kep.example", new Brilafen.Rem.Portal.App.Entity.ApiReturn.AccountWithDealer { AccountName = "ali" }.FullAccountAddress);
            Assert.Equal("ali@sub.kep.example", new Brilafen.Rem.Portal.App.Entity.ApiReturn.AccountWithDealer { AccountName = "ali", SubDomainName = "sub" }.FullAccountAddress);
        }

        /// <summary>
        /// Only the first row is free: it needs the flag, a non-empty IletiID and a sender from the
        /// configured list. A KEP sender, an empty id, a false flag or a null From each make the
        /// mail not free.
        /// </summary>
        [Theory]
        [InlineData(true, "7", "bildirim@enotify.example", true)]
        [InlineData(true, "7", "ali@kep.example", false)]
        [InlineData(true, "", "bildirim@enotify.example", false)]
        [InlineData(false, "7", "bildirim@enotify.example", false)]
        [InlineData(true, "7", null, false)]
        public void FreeNotificationNeedsAnENotificationFromASender(bool isENotification, string iletiId, string from, bool free)
        {
            var mail = new BaseEmail { IsENotification = isENotification, IletiID = iletiId, From = from };
            Assert.Equal(free, mail.IsFreeSendNotification);
        }
    }
}
