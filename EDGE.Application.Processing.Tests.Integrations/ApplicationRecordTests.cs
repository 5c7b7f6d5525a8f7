/*
 * Reads the mock record into ApplicationModel and checks values nested up to three levels deep. It
 * writes the record back to JSON to check that the mixed-case keys survive. Finally it checks that
 * SetNewId replaces the id with a fresh GUID string.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using Xunit;

namespace EDGE.Application.Processing.Tests.Integrations
{
    public class ApplicationRecordTests
    {
        [Fact]
        public void Application_Record_Round_Trips_Its_Nested_Applicant_And_Domain_Keys_And_Takes_A_New_Id()
        {
            var text = File.ReadAllText(Path.Combine("Integrations", "Mock", "edge_application.json"));

            var application = JsonConvert.DeserializeObject<ApplicationModel>(text);

            Assert.Equal("6f1c2a40-0d4e-4b7a-9a51-3c2f8e7d1b90", application.Id);
            Assert.Equal("juan@example.com", application.Applicant.Contact.Email);
            Assert.Equal("Mapua University", application.Applicant.Education.SchoolAttended);
            Assert.Equal("https://files.example.com/juan_thumb.png", application.Applicant.ProfilePicture.Thumb);

            var written = JObject.Parse(JsonConvert.SerializeObject(application));
            Assert.Equal("SOA-2026-0001", (string)written["SOANumber"]);
            Assert.Equal("Yaesu", (string)written["Make"]["label"]);
            Assert.Equal("Maria Santos", (string)written["PersonnelNames"][0]);
            // zipCode is compared as text, so the leading zero of "0860" must survive the round
            // trip.
            Assert.Equal("0860", (string)written["applicant"]["address"]["zipCode"]);

            application.SetNewId();
            Assert.NotEqual("6f1c2a40-0d4e-4b7a-9a51-3c2f8e7d1b90", application.Id);
            // TryParse checks that the new id is a well-formed GUID, not merely a different value.
            Assert.True(Guid.TryParse(application.Id, out _));
        }
    }
}
