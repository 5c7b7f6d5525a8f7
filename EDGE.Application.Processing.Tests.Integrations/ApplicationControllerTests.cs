/*
 * Boots the API in memory from Startup and sends an authorized GET to /applications, expecting 200
 * OK. The test first reads a mock application from JSON and round-trips it through
 * ApplicationModel.
 */
using EDGE.Application.Processing.API;
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using Xunit;
using System.Net;

namespace EDGE.Application.Processing.Tests.Integrations
{
    /// <summary>
    /// IClassFixture makes xUnit build one factory, and so one in-memory server, shared by every
    /// test in this class.
    /// </summary>
    public class ApplicationControllerTests : IClassFixture<WebApplicationFactory<Startup>>
    {
        private readonly HttpClient _client;
        protected readonly string _token = @"<JWT_TOKEN>";
        public ApplicationControllerTests(WebApplicationFactory<Startup> factory)
        {
            this._client = factory.CreateClient();
        }


        [Fact]
        public async Task When_Application_Submission_ShoulExpect_200StatusCodeReponse()
        {
            // The relative path resolves against the current directory, so the mock file must sit
            // under Integrations/Mock there.
            var text = File.ReadAllText(Path.Combine("Integrations", "Mock", "edge_application.json"));
            var data = JsonConvert.DeserializeObject<ApplicationModel>(text);
            var content = new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json");
            // DefaultRequestHeaders persist on this client, so later requests through it also
            // carry the bearer token.
            _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", _token);
            var response = await _client.GetAsync("/applications");
            var stringResponse = await response.Content.ReadAsStringAsync();
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        }
    }
}
