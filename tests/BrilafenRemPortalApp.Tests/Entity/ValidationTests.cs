/*
 * Runs the custom validation attributes the way MVC model binding applies them: TryValidateObject
 * over all properties, with the error messages sorted for comparison. Small private forms each
 * carry a few attributes. KepUser, Campaign, KepMailCode and CustomerAccessToken are checked with
 * their own annotations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Admin;
using Brilafen.Rem.Portal.App.Entity.Uets;
using Brilafen.Rem.Portal.App.Entity.Validation;
using Xunit;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// The validation attributes, applied through Validator as MVC model binding applies them.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// NotEqual names the other property by a string and reads it from the same object when
        /// validation runs.
        /// </summary>
        private class PasswordForm
        {
            public string OldPassword { get; set; }
            [NotEqual("OldPassword", ErrorMessage = "same")]
            public string NewPassword { get; set; }
        }

        /// <summary>
        /// The defaults of Start and BirthDate pass, so each row only breaks the rule it is about.
        /// Max must exceed Min, which is why rows set Max to 1.
        /// </summary>
        private class RangeForm
        {
            public int Min { get; set; }
            [IsBigger("Min", ErrorMessage = "small")]
            public int Max { get; set; }
            [MaxValue(5, ErrorMessage = "big")]
            public int? Count { get; set; }
            [AfterToday(ErrorMessage = "late")]
            public DateTime Start { get; set; } = DateTime.Today.AddDays(1);
            [BirthDateValidation]
            public DateTime? BirthDate { get; set; } = DateTime.Today.AddYears(-30);
        }

        /// <summary>
        /// The last argument, true, makes TryValidateObject run every attribute, not only Required.
        /// Ordinal sorting lets the tests compare with a fixed array, whatever order the attributes
        /// run in.
        /// </summary>
        internal static List<string> Errors(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).OrderBy(m => m, StringComparer.Ordinal).ToList();
        }

        [Fact]
        public void KepUserCitizenshipNumberIsCheckedByItsCheckDigits()
        {
            // The two numbers differ only in their last digit, a check digit, so only one of them
            // passes.
            Assert.Empty(Errors(new KepUser { CitizenshipNumber = "10000000146" }));
            Assert.Equal(new[] { "TCKN geçersizdir" }, Errors(new KepUser { CitizenshipNumber = "10000000147" }));
        }

        /// <summary>
        /// A null number passes, while a letter, ten digits, all zeros or a leading sign each fail.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData("1000000014A", false)]
        [InlineData("1000000014", false)]
        [InlineData("00000000000", false)]
        [InlineData("-1000000014", false)]
        public void TcknRules(string number, bool valid)
        {
            Assert.Equal(valid, Errors(new KepUser { CitizenshipNumber = number }).Count == 0);
        }

        [Fact]
        public void CampaignStartMayBeTodayButEndMustBeLater()
        {
            // The start may be today, but the end must fall after today; an end of tomorrow plus
            // an hour passes.
            var campaign = new Campaign { Name = "Yaz", StartDate = DateTime.Today, EndDate = DateTime.Today };
            Assert.Equal(new[] { "Kampanya bitiş tarihi bugünden sonrası seçilmelidir" }, Errors(campaign));
            campaign.EndDate = DateTime.Today.AddDays(1).AddHours(1);
            Assert.Empty(Errors(campaign));
        }

        [Theory]
        [InlineData(ValidationType.TodayOrAfter, 0, true)]
        [InlineData(ValidationType.TodayOrAfter, -1, false)]
        [InlineData(ValidationType.TodayOrBefore, 0, true)]
        [InlineData(ValidationType.TodayOrBefore, 1, false)]
        [InlineData(ValidationType.AfterToday, 1, true)]
        [InlineData(ValidationType.BeforeToday, 0, false)]
        [InlineData(ValidationType.BeforeToday, -1, true)]
        public void DateValidationModesCompareTheDayWithToday(ValidationType mode, int days, bool valid)
        {
            var attribute = new DateValidationAttribute { ValidationType = mode, ErrorMessage = "tarih" };
            // Adding 23 hours puts the value late in the day. The rows show that only the date is
            // compared with today, so today at 23:00 counts as today and not as after it.
            var value = DateTime.Today.AddDays(days).AddHours(23);
            Assert.Equal(valid, Validator.TryValidateValue(value, new ValidationContext(new object()), null, new[] { attribute }));
        }

        [Fact]
        public void EmptyDatesPassButBirthDateReportsIt()
        {
            // A null value passes both date attributes, while BirthDateValidation reports a
            // missing birth date as invalid.
            var attributes = new ValidationAttribute[] { new DateValidationAttribute { ValidationType = ValidationType.AfterToday }, new AfterTodayAttribute() };
            Assert.True(Validator.TryValidateValue(null, new ValidationContext(new object()), null, attributes));
            Assert.Equal(new[] { "Doğum tarihi geçersizdir" }, Errors(new RangeForm { Max = 1, BirthDate = null }));
        }

        [Fact]
        public void RangeFormRules()
        {
            Assert.Empty(Errors(new RangeForm { Min = 1, Max = 2, Count = 5 }));
            Assert.Empty(Errors(new RangeForm { Max = 1, Count = null }));
            Assert.Equal(new[] { "small" }, Errors(new RangeForm { Min = 2, Max = 2 }));
            Assert.Equal(new[] { "big" }, Errors(new RangeForm { Max = 1, Count = 6 }));
            // Today at 23:00 is still not after today, so AfterToday fails.
            Assert.Equal(new[] { "late" }, Errors(new RangeForm { Max = 1, Start = DateTime.Today.AddHours(23) }));
            // A birth date a few minutes from now fails with the "must be before today" message.
            Assert.Equal(new[] { "Doğum tarihi bugünden önce olmalıdır" }, Errors(new RangeForm { Max = 1, BirthDate = DateTime.Now.AddMinutes(5) }));
            // A birth date 151 years back is rejected as invalid, while the 30-year default
            // passes.
            Assert.Equal(new[] { "Doğum tarihi geçersizdir" }, Errors(new RangeForm { Max = 1, BirthDate = DateTime.Today.AddYears(-151) }));
        }

        [Fact]
        public void NotEqualComparesWithTheNamedProperty()
        {
            Assert.Equal(new[] { "same" }, Errors(new PasswordForm { OldPassword = "a1", NewPassword = "a1" }));
            Assert.Empty(Errors(new PasswordForm { OldPassword = "a1", NewPassword = "b2" }));
        }

        [Fact]
        public void PlainAnnotationsOnMailCodeAndAccessToken()
        {
            // A PostFix of 31 characters breaks its 30-character limit. An unset required field
            // gives the default Required message, built from the field's display name.
            Assert.Equal(new[] { "Hesap adı ek alan uzunluğu 30 karakterden fazla olmamalıdır", "The Görünen Hesap Adı field is required." },
                Errors(new KepMailCode { PostFix = new string('x', 31) }));
            // CustomerId 0 fails its positive-number rule, and a missing AccessToken fails its
            // required rule; an id of 10 with a token passes both.
            Assert.Equal(new[] { "Access Token Boş Olamaz", "CustomerId Alan Sadece Sayı Kabul Etmektedir Ve 0'dan Büyük Olmalıdır" },
                Errors(new CustomerAccessToken { CustomerId = 0 }));
            Assert.Empty(Errors(new CustomerAccessToken { CustomerId = 10, AccessToken = "t" }));
        }
    }
}
