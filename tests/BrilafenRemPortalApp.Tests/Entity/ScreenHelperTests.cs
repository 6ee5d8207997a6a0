/*
 * Checks small computed members that screens read. These are drop-down items, the bearer header of
 * a token, the placeholder town list and mailbox quota use. Also the invoice sign text, a thread's
 * recalculation flag, the text of a flow's completion date, and which renewal statuses count as
 * success.
 */
using System;
using System.Globalization;
using System.Threading;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Portal.App.Entity.Invoice;
using Brilafen.Rem.Portal.App.Entity.Security;
using Brilafen.Rem.Portal.App.Entity.Uets;
using Brilafen.Rem.Portal.App.Entity.Usage;
using Xunit;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// The small helpers that entities offer the portal's screens.
    /// </summary>
    public class ScreenHelperTests
    {
        [Fact]
        public void EntitiesFeedDropDownsAndHeaders()
        {
            var item = new CredentialNamespace { Id = 4, Namespace = "urn:kep" }.ToSelectListItem();
            Assert.Equal("4", item.Value);
            Assert.Equal("urn:kep", item.Text);
            // GetServiceToken puts the Bearer scheme and a space in front of the token, the form
            // of an HTTP Authorization value.
            Assert.Equal("Bearer abc", new CustomerAccessToken { AccessToken = "abc" }.GetServiceToken());
            // CreateEmptyList returns exactly one placeholder entry, with -1 for both ids and a
            // "please choose" name.
            var town = Assert.Single(Town.CreateEmptyList());
            Assert.Equal(-1, town.Id);
            Assert.Equal(-1, town.CityId);
            Assert.Equal("Seçiniz", town.Name);
        }

        [Fact]
        public void MailboxUsageAddsBothFoldersAndFailsOnNoQuota()
        {
            var usage = new MailboxQuotaUsage { InboxUsageInMB = 30, OutboxUsageInMB = 20, MailBoxQuota = 200 };
            Assert.Equal(50, usage.TotalUsageInMB);
            // Usage is 30 + 20 = 50 MB of a 200 MB quota, so 50 / 200 gives 25 percent. A zero
            // quota throws DivideByZeroException, which floating-point division would not do; it
            // would give infinity instead.
            Assert.Equal(25, usage.QuotaUsagePercentage);
            usage.MailBoxQuota = 0;
            Assert.Throws<DivideByZeroException>(() => usage.QuotaUsagePercentage);
        }

        [Fact]
        public void ComputedGettersOfInvoicesFlowsAndRenewals()
        {
            // IsNegative is a string. Any price below zero, even one cent, gives "True", and zero
            // gives "False".
            Assert.Equal("True", new InvoiceEntity { Price = -0.01m }.IsNegative);
            Assert.Equal("False", new InvoiceEntity { Price = 0 }.IsNegative);

            Assert.True(new ThreadEntity { AccountInvoiceCalculate = new AccountInvoiceCalculate { InvoiceCalculationType = SystemConst.InvoiceCalculationType.AccountsWithInvoiceError } }.RecalculateErrors);
            Assert.False(new ThreadEntity { AccountInvoiceCalculate = new AccountInvoiceCalculate { InvoiceCalculationType = SystemConst.InvoiceCalculationType.All } }.RecalculateErrors);
            // The getter reads through AccountInvoiceCalculate, so the test expects a
            // NullReferenceException when that is unset.
            Assert.Throws<NullReferenceException>(() => new ThreadEntity().RecalculateErrors);

            // The expected text depends on the thread culture, so the culture is set to invariant
            // and then restored in finally, even if an assert fails.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("05/03/2020 14:07", new FlowOperation { CompleteDate = new DateTime(2020, 3, 5, 14, 7, 0) }.CompleteDateStr);
                // A flow with no CompleteDate gives an empty string rather than a formatted
                // default date.
                Assert.Equal("", new FlowOperation().CompleteDateStr);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            // Both payment statuses count as success; a lack of credit and the default status do
            // not.
            Assert.True(new FeatureRenewalResult { Status = FeatureRenewalStatus.CreditPayment }.Succeeded);
            Assert.True(new FeatureRenewalResult { Status = FeatureRenewalStatus.InvoicePayment }.Succeeded);
            Assert.False(new FeatureRenewalResult { Status = FeatureRenewalStatus.CreditNotSufficient }.Succeeded);
            Assert.False(new FeatureRenewalResult().Succeeded);
        }
    }
}
