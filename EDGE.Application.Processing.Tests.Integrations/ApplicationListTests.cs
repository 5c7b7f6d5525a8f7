/*
 * Runs the web host in memory and checks that GET /applications returns what the file named by
 * ApplicationsFile holds. The single mock record goes into a temporary file as a one-element
 * array, and the setting is pointed at that file. The response is read as a JSON array, and the
 * file is deleted afterwards.
 */
using EDGE.Application.Processing.API;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace EDGE.Application.Processing.Tests.Integrations
{
    public class ApplicationListTests : IClassFixture<WebApplicationFactory<Startup>>
    {
        private readonly WebApplicationFactory<Startup> _factory;

        public ApplicationListTests(WebApplicationFactory<Startup> factory)
        {
            _factory = factory;
        }

        [Fact]
        public async Task Get_Applications_Lists_The_Stored_Applications_With_The_Domain_Keys()
        {
            var mock = File.ReadAllText(Path.Combine("Integrations", "Mock", "edge_application.json"));
            // The temporary path is rooted, and Path.Combine drops the content root when its
            // second argument is rooted, so the controller reads this file directly.
            var path = Path.GetTempFileName();
            // The controller deserialises a list, so the lone object is wrapped in brackets.
            File.WriteAllText(path, "[" + mock + "]");
            try
            {
                // UseSetting would land in the host configuration, which appsettings.json overrides,
                // so the setting goes in as the last application configuration source.
                var setting = new Dictionary<string, string> { ["ApplicationsFile"] = path };
                var client = _factory.WithWebHostBuilder(b =>
                    b.ConfigureAppConfiguration((_, c) => c.AddInMemoryCollection(setting))).CreateClient();
                var body = JArray.Parse(await client.GetStringAsync("/applications"));

                var application = Assert.Single(body);
                Assert.Equal("6f1c2a40-0d4e-4b7a-9a51-3c2f8e7d1b90", (string)application["id"]);
                Assert.Equal("Juan", (string)application["applicant"]["firstName"]);
                // The expected keys mix casing: id and applicant are camelCase, while SOANumber
                // and PersonnelNames are not.
                Assert.Equal("SOA-2026-0001", (string)application["SOANumber"]);
                Assert.Equal("Maria Santos", (string)application["PersonnelNames"][0]);
            }
            finally
            {
                // This runs even when an assertion fails, so the temporary file does not outlive
                // the test.
                File.Delete(path);
            }
        }
    }
}
