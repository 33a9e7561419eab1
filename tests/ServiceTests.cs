using System;
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the service once for the whole test class and stops it when the class finishes.
    /// </summary>
    public sealed class ServiceHost : IDisposable
    {
        public const string Url = "http://127.0.0.1:8090/";
        private readonly Host host = new Host("006_CodesInfoServiceREST", "CodesInfoService-REST.exe", 8090);
        public void Dispose() => host.Dispose();
    }

    [Collection("service")]
    public class ServiceTests : IClassFixture<ServiceHost>
    {
        [Fact]
        public void GetVersionAnswersTheVersionAndTheSettingsWithCredentialsMasked()
        {
            var (status, body) = Host.Call("GET", ServiceHost.Url + "GetVersion");
            Assert.Equal(200, status);
            Assert.Equal("1.0.0", body["Data"]["version"]);
            // Only setting names come back; every value is replaced by asterisks.
            Assert.Equal(new object[] { "ProgramCode : ********", "MisatroCredentials : ********" }, body["Data"]["Params"]);
        }

        private const string Ok = "\"startDate\":\"2026-01-01\",\"endDate\":\"2026-12-31\",\"programLevel\":\"GOLD\"";

        /// <summary>
        /// These bodies fail validation, so no logon happens; the service is the only host this
        /// class starts.
        /// </summary>
        [Theory]
        [InlineData("{}", 400, "El Request no contiene ninguna data")]
        [InlineData("{\"data\":[{\"customerId\":\"7\"," + Ok + "},{\"customerId\":\"7\"," + Ok + "}]}", 400, "Existen CustomerId duplicados: 7")]
        [InlineData("{\"data\":[{\"customerId\":\"7a\"," + Ok + "}]}", 400, "CustomerId no valido \"7a\"")]
        [InlineData("{\"data\":[{\"customerId\":\"7\",\"startDate\":\"01/01/2026\",\"endDate\":\"2026-12-31\",\"programLevel\":\"GOLD\"}]}", 400, "startDate \"01/01/2026\" formato no valido")]
        [InlineData("{\"data\":[{\"customerId\":\"7\",\"startDate\":\"2026-01-01\",\"endDate\":\"31-12-2026\",\"programLevel\":\"GOLD\"}]}", 400, "endDate \"31-12-2026\" formato no valido")]
        [InlineData("{\"data\":[{\"customerId\":\"7\",\"startDate\":\"2026-01-01\",\"endDate\":\"2026-12-31\",\"programLevel\":\"\"}]}", 400, "ProgramLevel no valido")]
        [InlineData("{\"data\":[{\"customerId\":\"7\",\"startDate\":\"2026-12-31\",\"endDate\":\"2026-01-01\",\"programLevel\":\"GOLD\"}]}", 422, "\"endDate\" debe ser mayor a \"startDate\"")]
        public void UpdateRefusesBadInputBeforeAnyLogon(string json, int code, string message)
        {
            var (status, body) = Host.Call("POST", ServiceHost.Url + "Update", json);
            // HTTP status is always 400; the body code tells the cases apart, for example 422 when
            // endDate is before startDate.
            Assert.Equal(400, status);
            Assert.Equal(code, body["code"]);
            // StartsWith, because the message may carry more text after this prefix.
            Assert.StartsWith(message, (string)body["message"]);
        }
    }
}
