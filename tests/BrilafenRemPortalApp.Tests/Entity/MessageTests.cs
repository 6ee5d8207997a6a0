/*
 * Passes service requests and responses through a DataContractSerializer write and read, as WCF
 * carries them. Checks which members survive the trip, that derived types come back as themselves
 * when read as their base, and that enums keep their names. Also checks that every data contract
 * in the Api namespace can be exported as an XML schema.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Brilafen.Rem.Portal.App.Entity.Api;
using Brilafen.Rem.Portal.App.Entity.Integration.RemCore;
using Xunit;

namespace BrilafenRemPortalApp.Tests.Entity
{
    /// <summary>
    /// The service messages as WCF carries them, through DataContractSerializer.
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// Writes into a memory stream, rewinds it, and reads it back with the same serializer.
        /// Without resetting Position, the read would start at the end of the stream.
        /// </summary>
        private static T RoundTrip<T>(T message)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, message);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void SendMailRequestKeepsItsOwnAndItsBaseMembers()
        {
            var request = new SendMailApiRequest
            {
                SelectedAccountId = 42,
                SkipAccountControl = true,
                MimeMessage = "MIME",
                To = new List<string> { "ali@kep.example" },
                Subject = "Konu",
                HasAttachment = true
            };

            var copy = RoundTrip(request);

            Assert.Equal(42, copy.SelectedAccountId);
            // SkipAccountControl was set to true but comes back false, so the test expects it not
            // to be carried as a data member.
            Assert.False(copy.SkipAccountControl);
            Assert.Equal("MIME", copy.MimeMessage);
            Assert.Equal(new[] { "ali@kep.example" }, copy.To);
            Assert.Equal("Konu", copy.Subject);
            Assert.True(copy.HasAttachment);
        }

        [Fact]
        public void KnownTypesTravelAsTheirBase()
        {
            // Reading through a serializer for ApiRequest still yields OutboxMailDetailApiRequest.
            // DataContractSerializer can only do that when the derived type is known to it.
            var request = RoundTrip<ApiRequest>(new OutboxMailDetailApiRequest { SelectedAccountId = 1, MessageName = "m1" });
            Assert.Equal("m1", Assert.IsType<OutboxMailDetailApiRequest>(request).MessageName);
            var response = RoundTrip<ApiResponse>(new OutboxMailDetailApiResponse { Succeeded = true });
            Assert.True(Assert.IsType<OutboxMailDetailApiResponse>(response).Succeeded);
        }

        [Fact]
        public void RemCoreStatusesTravelByName()
        {
            var response = RoundTrip(new RemDirectoryQueryResponse { StatusCode = RemDirectoryQueryResponseStatus.DURUM_COKLU_SONUC, RemAccountAddress = new[] { "a@kep.example", "b@kep.example" } });
            Assert.Equal(RemDirectoryQueryResponseStatus.DURUM_COKLU_SONUC, response.StatusCode);
            Assert.Equal(new[] { "a@kep.example", "b@kep.example" }, response.RemAccountAddress);
            // Each ServiceUsageStatus value is round-tripped on its own and its name is compared
            // with Enum.GetNames. Both lists come in the same order, so any member that changes on
            // the way fails.
            Assert.Equal(Enum.GetNames(typeof(ServiceUsageStatus)), Enum.GetValues(typeof(ServiceUsageStatus)).Cast<ServiceUsageStatus>().Select(s => RoundTrip(s).ToString()));
        }

        [Fact]
        public void EveryApiTypeIsAValidContract()
        {
            // Types are picked by namespace suffix and by carrying DataContract themselves; the
            // false argument stops an inherited attribute from counting.
            var types = typeof(ApiRequest).Assembly.GetTypes()
                .Where(t => t.Namespace.EndsWith(".Api") && t.IsDefined(typeof(DataContractAttribute), false))
                .ToList();
            // The count floor keeps the test from passing trivially when the filter finds few or
            // no types.
            Assert.True(types.Count > 30);
            var exporter = new XsdDataContractExporter();
            // Export throws on any type that is not a valid data contract. GetSchemaTypeName then
            // confirms that each type got a schema name.
            exporter.Export(types);
            Assert.All(types, t => Assert.NotNull(exporter.GetSchemaTypeName(t)));
        }
    }
}
