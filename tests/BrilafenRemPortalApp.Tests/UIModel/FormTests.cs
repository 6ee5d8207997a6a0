/*
 * Exercises several portal form models: card expiry month and year lists, conversion of a customer
 * document form to its entity, and code-to-description lookups on account details. It also covers
 * the comma-joined upload error rows, feature selection defaults, the contract renewal account
 * check and the on-site application's town placeholder. Most tests build a form, call a conversion
 * or setter, then compare the result or the Errors helper's messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Portal.App.UIModel;
using Brilafen.Rem.Portal.App.UIModel.AccountCustomerDetails;
using Brilafen.Rem.Portal.App.UIModel.Admin;
using Brilafen.Rem.Portal.App.UIModel.Application;
using Brilafen.Rem.Portal.App.UIModel.CustomerDocument;
using Brilafen.Rem.Portal.App.UIModel.PaymentModel.Vpos;
using Xunit;
using static BrilafenRemPortalApp.Tests.Entity.ValidationTests;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// Card payment, customer document and display helpers of the forms.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void CardFormOffersTwelveMonthsAndTwentyYears()
        {
            var card = new VposCardInfo();
            // Month values are the two-digit strings 01 through 12, with leading zeros.
            Assert.Equal(Enumerable.Range(1, 12).Select(m => m.ToString("00")), card.Months.Select(m => m.Value));
            var years = card.Years.Select(y => int.Parse(y.Value)).ToList();
            // Years are 20 consecutive entries starting at the current year, so a list starting at
            // year Y ends at Y+19. Each item's text equals its value.
            Assert.Equal(Enumerable.Range(DateTime.Today.Year, 20), years);
            Assert.All(card.Years, y => Assert.Equal(y.Value, y.Text));
        }

        [Fact]
        public void DocumentFormBecomesTheEntity()
        {
            var form = new DocumentInfoVM
            {
                Id = 3,
                CustomerId = 12,
                Date = "2024-02-01",
                Description = "Vekaletname",
                DocumentNumber = "E-1",
                DocumentTypeId = SystemConst.CustomerDocumentType.AdditionalUserDocuments
            };
            // ToCustomerDocumentary copies the ids, description and number, parses the Date string
            // into a DateTime, and maps DocumentTypeId to CustomerDocumentType.
            var document = form.ToCustomerDocumentary();
            Assert.Equal(3, document.Id);
            Assert.Equal(12, document.CustomerId);
            Assert.Equal(new DateTime(2024, 2, 1), document.Date);
            Assert.Equal("Vekaletname", document.Description);
            Assert.Equal("E-1", document.DocumentNumber);
            Assert.Equal(SystemConst.CustomerDocumentType.AdditionalUserDocuments, document.CustomerDocumentType);

            // A null Date converts to a null entity date without throwing, but the form then fails
            // validation with the date message.
            form.Date = null;
            Assert.Null(form.ToCustomerDocumentary().Date);
            Assert.Equal(new[] { "Lütfen Tarih Alanını Doldurunuz" }, Errors(form));
        }

        [Fact]
        public void DetailsShowDescriptionsOfTheirCodes()
        {
            var details = new AccountCustomerDetailsVM();
            // The setters turn numeric codes into Turkish descriptions: status 4 and customer type
            // 2 have text, while an unknown status such as 9 leaves AccountStatus null.
            details.SetAccountStatus(4);
            details.SetCustomerTypeId(2);
            Assert.Equal("Aktivasyon bekliyor", details.AccountStatus);
            Assert.Equal("Kurumsal", details.CustomerType);
            details.SetAccountStatus(9);
            Assert.Null(details.AccountStatus);

            // Only the row numbers are joined, with commas and no spaces; the row messages are
            // left out, so rows 3 and 7 give 3,7.
            var upload = new CustomerUploadVM { ErrorRows = new List<ErrorRows> { new ErrorRows { RowNumber = 3, Message = "TC" }, new ErrorRows { RowNumber = 7 } } };
            Assert.Equal("3,7", upload.ErrorRowsMessage);
            Assert.Throws<ArgumentNullException>(() => new CustomerUploadVM().ErrorRowsMessage);
        }

        [Fact]
        public void FeatureChoiceFollowsTheFeature()
        {
            // The constructor argument becomes IsAdmin, and assigning Feature copies its Id into
            // FeatureId, which is 2 for PdfSigning. SelectedUserId starts at -1.
            var choice = new FeatureCustomerUserVM(true) { Feature = new Feature { Id = FeatureEnum.PdfSigning } };
            Assert.Equal(2, choice.FeatureId);
            Assert.Equal(-1, choice.SelectedUserId);
            Assert.True(choice.IsAdmin);
            Assert.Throws<NullReferenceException>(() => choice.Feature = null);
        }

        [Fact]
        public void RenewalNeedsAnAccountPicked()
        {
            // Built with an empty account list, the form fails with the account message until
            // SelectedAccountId is set; setting it to 5 clears the message.
            var options = new ContractRenewalOptionsVM(new List<AccountAjaxVM>());
            Assert.Equal(new[] { "Lütfen Bir Hesap Seçiniz" }, Errors(options));
            options.SelectedAccountId = 5;
            Assert.Empty(Errors(options));
        }

        [Fact]
        public void OnSiteApplicationStartsWithTheTownPlaceholder()
        {
            // A new on-site application holds exactly one town entry: id -1 named Seçiniz.
            var town = Assert.Single(new ApplicationOnSiteVM().TownsList);
            Assert.Equal(-1, town.Id);
            Assert.Equal("Seçiniz", town.Name);
        }
    }
}
