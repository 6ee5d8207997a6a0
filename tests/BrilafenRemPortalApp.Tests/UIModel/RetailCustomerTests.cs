/*
 * Covers RetailCustomerEditVM's conversions into customer, user and customer registration records,
 * both creating new records and filling existing ones. The Form factory supplies a fully filled
 * form that each test adjusts. Registration status depends on the application type, firm provider,
 * dealer and the first argument of ToCustomerRegistration.
 */
using System;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.UIModel.Admin;
using Xunit;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// The retail customer form turned into the records the portal stores.
    /// </summary>
    public class RetailCustomerTests
    {
        /// <summary>
        /// Returns a new form on every call, so one test's changes never reach another.
        /// </summary>
        private static RetailCustomerEditVM Form()
        {
            return new RetailCustomerEditVM
            {
                CustomerId = 12,
                Name = "Ali",
                Surname = "Veli",
                Email = "ali@example.com",
                HomeCity = 34,
                TariffId = 3,
                ContractId = 4,
                ApplicationType = SystemConst.ApplicationType.RetailOnline,
                DalnolorCustomerNo = "D-77",
                CitizenshipNumber = "10000000146",
                MobilePhoneNumber = "5321234567",
                Nationality = SystemConst.Nationality.Other,
                KepMailCode = new KepMailCode { Prefix = "ali", PostFix = "veli", DisplayName = "Ali Veli" },
                VisibleDirectory = true,
                SignContract = true
            };
        }

        [Fact]
        public void FormBecomesCustomerUserAndRegistration()
        {
            var form = Form();

            // With true, ToCustomer creates a new GUID and stamps the current time as entry date.
            // Name and surname are joined with a space, and the customer type is the Ofis
            // registration type.
            var customer = form.ToCustomer(true);
            Assert.Equal(12, customer.Id);
            Assert.Equal("Ali Veli", customer.Name);
            Assert.Equal(34, customer.CityId);
            Assert.Equal((int)SystemConst.RegistrationType.Ofis, customer.CustomerTypeId);
            Assert.Equal("D-77", customer.DalnolorCustomerNo);
            Assert.NotEqual(Guid.Empty, customer.CustomerGuid);
            Assert.True(customer.SystemEntryDate > DateTime.Now.AddMinutes(-1));

            // ToUser gives the retail role and keeps the citizenship number; Other nationality is
            // stored as 1. For this form the user name comes out as ali.veli.
            var user = form.ToUser();
            Assert.Equal((int)SystemConst.Roles.Retail, user.RoleId);
            Assert.Equal("ali.veli", user.UserName);
            Assert.Equal("10000000146", user.CitizenshipNumber);
            Assert.Equal(1, user.Nationality);

            // The KEP mail code fills the preferred account name, postfix and display name, and
            // SignContract becomes ContainsSignature. An online application with no firm provider
            // or dealer is Passive.
            var registration = form.ToCustomerRegistration(0, 12);
            Assert.Equal(12, registration.CustomerId);
            Assert.Equal(3, registration.TariffId);
            Assert.Equal(4, registration.ContractId);
            Assert.Equal("ali", registration.PreferredAccountName);
            Assert.Equal("veli", registration.PreferredAccountNamePostFix);
            Assert.Equal("Ali Veli", registration.PreferredDisplayName);
            Assert.True(registration.VisibleDirectory);
            Assert.True(registration.ContainsSignature);
            Assert.Equal(SystemConst.ApplicationStatus.Passive, registration.Status);
        }

        [Fact]
        public void RegistrationStatusFollowsTheApplication()
        {
            var form = Form();
            // Offline applications start Active. An online one with a firm provider waits for firm
            // activation, but adding a dealer makes it Passive again.
            form.ApplicationType = SystemConst.ApplicationType.RetailOffline;
            Assert.Equal(SystemConst.ApplicationStatus.Active, form.ToCustomerRegistration(0, 12).Status);

            form.ApplicationType = SystemConst.ApplicationType.RetailOnline;
            form.SelectedFirmProvider = 5;
            Assert.Equal(SystemConst.ApplicationStatus.FirmActivationWaiting, form.ToCustomerRegistration(0, 12).Status);

            form.DealerId = 8;
            Assert.Equal(SystemConst.ApplicationStatus.Passive, form.ToCustomerRegistration(0, 12).Status);

            // A nonzero first argument such as 9 leaves Status at its default value.
            Assert.Equal(default(SystemConst.ApplicationStatus), form.ToCustomerRegistration(9, 12).Status);
        }

        [Fact]
        public void UpdatesKeepEntryDateAndGivenRecords()
        {
            var form = Form();
            // With false, ToCustomer leaves SystemEntryDate at its default instead of stamping the
            // current time.
            Assert.Equal(default(DateTime), form.ToCustomer(false).SystemEntryDate);

            var user = new KepUser { Id = 40 };
            // Given an existing user or registration, the form fills and returns that same
            // instance, keeping fields it does not set, such as the Id.
            Assert.Same(user, form.ToUser(user));
            Assert.Equal(40, user.Id);

            var registration = new CustomerRegistration { PaymentId = 1 };
            Assert.Same(registration, form.FillCustomerRegistration(100, registration));
            Assert.Equal(1, registration.PaymentId);
            // The first argument decides PaymentId: 100 keeps the existing value, while 0 sets it
            // to PaymentNotExist.
            form.FillCustomerRegistration(0, registration);
            Assert.Equal((int)SystemConst.PaymentStatus.PaymentNotExist, registration.PaymentId);
            Assert.Equal("ali", registration.PreferredAccountName);
        }
    }
}
