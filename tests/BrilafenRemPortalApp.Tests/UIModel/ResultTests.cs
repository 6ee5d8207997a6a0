/*
 * Checks result objects. KepBaseResultVM's Error and Success calls set status and messages and
 * write to log4net. Access token results come from static factories, UETS replies derive
 * IsStatusOk from Status, and ClientVM generates fresh keys. A static MemoryAppender lets tests
 * read the last logged event.
 */
using System;
using System.Linq;
using Brilafen.Rem.Portal.App.Core.Logging;
using Brilafen.Rem.Portal.App.UIModel;
using Brilafen.Rem.Portal.App.UIModel.AuthServer;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Newtonsoft.Json;
using Xunit;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// Operation results and their log, the UETS reply and API client keys.
    /// </summary>
    public class ResultTests
    {
        /// <summary>
        /// Collects every event logged through the repository of the assembly that holds
        /// Log4NetManager; LastLogged reads the newest one.
        /// </summary>
        private static readonly MemoryAppender Appender = new MemoryAppender();

        static ResultTests()
        {
            // Configuring in the static constructor attaches the appender once, before any test in
            // this class runs.
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(Log4NetManager).Assembly), Appender);
        }

        private static LoggingEvent LastLogged()
        {
            return Appender.GetEvents().Last();
        }

        [Fact]
        public void ErrorsAreKeptAndLogged()
        {
            var result = new KepBaseResultVM();
            // Error with a message sets IsStatusOk false, keeps the message and logs it at Error
            // level. Success then sets the status back and clears ErrorMessage.
            result.Error("Hesap bulunamadı");
            Assert.False(result.IsStatusOk);
            Assert.Equal("Hesap bulunamadı", result.ErrorMessage);
            Assert.Equal(Level.Error, LastLogged().Level);
            Assert.Equal("Hesap bulunamadı", LastLogged().RenderedMessage);

            result.Success();
            Assert.True(result.IsStatusOk);
            Assert.Null(result.ErrorMessage);
        }

        [Fact]
        public void AnExceptionLogsItsDetailButShowsTheMessage()
        {
            var result = new KepBaseResultVM();
            try
            {
                throw new InvalidOperationException("disk dolu", new TimeoutException("yavaş"));
            }
            catch (Exception ex)
            {
                // Passing an exception shows a generic message, while ExceptionMessage holds the
                // message, the inner exception and the stack trace. That full text is what gets
                // logged.
                result.Error(ex);
            }
            Assert.False(result.IsStatusOk);
            Assert.Equal("Bilinmeyen Bir Hata Oluştu", result.ErrorMessage);
            Assert.StartsWith("disk dolu System.TimeoutException: yavaş", result.ExceptionMessage);
            Assert.Contains(nameof(AnExceptionLogsItsDetailButShowsTheMessage), result.ExceptionMessage);
            Assert.Equal(result.ExceptionMessage, LastLogged().RenderedMessage);

            result.Success();
            // Success clears ErrorMessage but not ExceptionMessage.
            Assert.NotNull(result.ExceptionMessage);
            Assert.Throws<NullReferenceException>(() => result.Error(null, "x"));
        }

        [Fact]
        public void TokenResultsAreMadeByTheirFactories()
        {
            var error = CustomerAccessTokenOperationResult.Error("Token geçersiz");
            Assert.False(error.IsSuccess);
            Assert.Equal("Token geçersiz", error.ErrorMessage);
            var success = CustomerAccessTokenOperationResult.Success();
            Assert.True(success.IsSuccess);
            Assert.Null(success.ErrorMessage);
            // IsSuccess is set by the factories independently of IsStatusOk, which stays false
            // even for a success.
            Assert.False(success.IsStatusOk);
        }

        [Fact]
        public void UetsReplyIsOkOnlyFor200()
        {
            // IsStatusOk is derived from Status, so the true in the JSON has no effect and 201
            // gives false. GetErrorMessage concatenates message, code, status and link after their
            // labels, without separators.
            var reply = JsonConvert.DeserializeObject<UetsServiceResponse>("{\"Status\":201,\"Code\":5,\"Message\":\"Yetkisiz\",\"Link\":\"l\",\"IsStatusOk\":true}");
            Assert.False(reply.IsStatusOk);
            Assert.Equal("UETS Hata Bilgisi: YetkisizCode: 5Status: 201Link: l", reply.GetErrorMessage());
            // IsStatusOk is left out of serialized JSON.
            Assert.DoesNotContain("IsStatusOk", JsonConvert.SerializeObject(reply));

            // A freshly constructed reply also reports OK, and a 200 reply gives an empty error
            // message.
            Assert.True(new UetsServiceResponse().IsStatusOk);
            var ok = new UetsServiceResponse { Status = 200 };
            Assert.True(ok.IsStatusOk);
            Assert.Equal("", ok.GetErrorMessage());
        }

        [Fact]
        public void ClientKeysAreNewEachTime()
        {
            var client = new ClientVM();
            client.GenerateKeys();
            // ClientId is 32 lowercase hex characters and ClientSecret 50 letters or digits. Each
            // call replaces the secret, so an earlier secret is lost.
            Assert.Matches("^[0-9a-f]{32}$", client.ClientId);
            Assert.Matches("^[A-Za-z0-9]{50}$", client.ClientSecret);

            var secret = client.ClientSecret;
            client.GenerateKeys();
            Assert.NotEqual(secret, client.ClientSecret);
        }
    }
}
