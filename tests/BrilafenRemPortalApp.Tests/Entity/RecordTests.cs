/*
 * Checks the computed texts of ReleaseNotes for grids and mails, and the implicit conversion of a
 * bulk customer-document insert into one CustomerDocumentary per selected customer. Also checks
 * that Clone on several tariff, package, role and feature records returns a new object of the same
 * type with equal property values.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.Entity.CustomerDocumentary;
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;
using Brilafen.Rem.Portal.App.Entity.TariffInfrastructure;
using Xunit;
using Document = Brilafen.Rem.Portal.App.Entity.CustomerDocumentary.CustomerDocumentary;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// Release notes, bulk customer documents and record copies.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// For EmailSMS notes the grid text names the message channel. For a version note it shows
        /// the status, which is false by default and so reads as passive.
        /// </summary>
        [Theory]
        [InlineData(SystemConst.ReleaseNoteType.EmailSMS, SystemConst.MessageType.Email, "E-Posta")]
        [InlineData(SystemConst.ReleaseNoteType.EmailSMS, SystemConst.MessageType.Sms, "SMS")]
        [InlineData(SystemConst.ReleaseNoteType.EmailSMS, SystemConst.MessageType.SmsAndEmail, "E-Posta ve SMS")]
        [InlineData(SystemConst.ReleaseNoteType.VersiyonNote, SystemConst.MessageType.Email, "Pasif")]
        public void ReleaseNoteGridDefinition(SystemConst.ReleaseNoteType noteType, SystemConst.MessageType messageType, string definition)
        {
            Assert.Equal(definition, new ReleaseNotes { NoteType = noteType, NotificationType = messageType }.GridDefinition);
        }

        [Fact]
        public void ReleaseNoteTextsForMailAndGrid()
        {
            // CustomerType combines two flag members here. The expected text gives each set
            // member's label followed by a comma, and CustomerTypeFlags gives one letter per
            // member.
            var note = new ReleaseNotes
            {
                NoteType = SystemConst.ReleaseNoteType.EmailSMS,
                VersionUpdates = "<b>Yeni</b>",
                CustomerType = CustomerNotificationType.Edmkep | CustomerNotificationType.All
            };
            // The EmailSMS note gets a heading of its own. VersionUpdates follows a line break as
            // raw HTML, not encoded.
            Assert.Contains("Bilgilendirme!", note.ReleaseNoteHtml);
            Assert.Contains("!<br/><b>Yeni</b></div>", note.ReleaseNoteHtml);
            Assert.Equal("zalmezo-kep Müşterileri,Hepsi,", note.CustomerTypeText);
            Assert.Equal("EH", note.CustomerTypeFlags);

            // NoteType, Status and CustomerType are changed on the same object, which shows that
            // the texts are computed on each read rather than stored.
            note.NoteType = SystemConst.ReleaseNoteType.VersiyonNote;
            note.Status = true;
            note.CustomerType = CustomerNotificationType.Dealer;
            Assert.Equal("Aktif", note.GridDefinition);
            Assert.Contains("Yenilikler!", note.ReleaseNoteHtml);
            Assert.Equal("Bayi Müşterileri,", note.CustomerTypeText);
            Assert.Equal("B", note.CustomerTypeFlags);
        }

        [Fact]
        public void OverallInsertMakesOneDocumentPerCustomer()
        {
            // selectedCustomerIds is a comma-separated list and Date is a string; the conversion
            // parses them into customer ids and a DateTime.
            var insert = new CustomerDocumentaryOverallInsert
            {
                Date = "2024-02-01",
                selectedCustomerIds = "3,7",
                CustomerDocumentType = SystemConst.CustomerDocumentType.Other
            };
            // The Document's Id is set so the test can show that each produced document gets Id 0,
            // not the template's id.
            insert.Document.Description = "Sözleşme";
            insert.Document.Id = 5;

            // This assignment goes through an implicit conversion to a list, with one element per
            // selected id, in the order given.
            List<Document> documents = insert;

            Assert.Equal(new[] { 3, 7 }, documents.ConvertAll(d => d.CustomerId));
            Assert.All(documents, d =>
            {
                Assert.Equal(0, d.Id);
                Assert.Equal(new DateTime(2024, 2, 1), d.Date);
                Assert.Equal("Sözleşme", d.Description);
                Assert.Equal(SystemConst.CustomerDocumentType.Other, d.CustomerDocumentType);
            });
        }

        [Fact]
        public void OverallInsertWithoutSelectionIsEmptyAndBadIdsThrow()
        {
            // Without selectedCustomerIds the conversion yields an empty list instead of throwing.
            List<Document> none = new CustomerDocumentaryOverallInsert { Date = "2024-02-01" };
            Assert.Empty(none);
            // The empty entry between the two commas is not a number, so the conversion throws
            // FormatException.
            Assert.Throws<FormatException>(() => { List<Document> bad = new CustomerDocumentaryOverallInsert { Date = "2024-02-01", selectedCustomerIds = "3,,7" }; });
        }

        [Fact]
        public void ClonesAreShallowCopies()
        {
            var tariff = new Tariff { Id = 1, Name = "Temel" };
            var package = new Package { Id = 2, Name = "Ek" };
            var records = new ICloneable[]
            {
                tariff,
                package,
                new TariffPackage { Id = 3, Tariff = tariff, Package = package },
                new QuotaPackage { Id = 4, Name = "Kota", TariffQuotaPackageList = new List<TariffQuotaPackage>() },
                new TariffQuotaPackage { Id = 5, MonthlyPrice = 9.5m },
                new RolePage { Id = 6, Page = new Page() },
                new FeatureCustomer { Id = 7, Feature = new Feature(), PriceCredit = 3 }
            };
            // Clone is shallow: the copied TariffPackage shares the very same Tariff instance.
            Assert.Same(tariff, ((TariffPackage)records[2].Clone()).Tariff);
            foreach (var record in records)
            {
                var copy = record.Clone();
                Assert.NotSame(record, copy);
                Assert.IsType(record.GetType(), copy);
                // Each public property is compared with Assert.Equal. Reference members without an
                // Equals override compare by identity, which passes only because the copies share
                // those objects.
                foreach (var property in record.GetType().GetProperties())
                    Assert.Equal(property.GetValue(record), property.GetValue(copy));
            }
        }
    }
}
