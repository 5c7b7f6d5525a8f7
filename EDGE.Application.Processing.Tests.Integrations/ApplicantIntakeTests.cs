/*
 * Checks how applicant height and weight are read from JSON. A JSON number and numeric text both
 * parse, blank text and null both read as 0, and other text makes the read throw.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Xunit;

namespace EDGE.Application.Processing.Tests.Integrations
{
    public class ApplicantIntakeTests
    {
        [Fact]
        public void Height_And_Weight_Read_Numbers_Numeric_Text_And_Blanks_And_Refuse_Other_Text()
        {
            var applicant = JsonConvert.DeserializeObject<CreateApplicantModel>(@"{ ""firstName"": ""Juan"", ""height"": 172.5, ""weight"": ""64.8"" }");
            Assert.Equal(172.5f, applicant.Height);
            Assert.Equal(64.8f, applicant.Weight);

            var written = JObject.Parse(JsonConvert.SerializeObject(applicant));
            // Weight came in as text but goes back out as a JSON number.
            Assert.Equal(JTokenType.Float, written["weight"].Type);
            Assert.Equal(64.8f, (float)written["weight"]);

            // Blank and null go through the applicant nested in CreateApplicationModel, so the
            // nested path is exercised too.
            var blank = JsonConvert.DeserializeObject<CreateApplicationModel>(@"{ ""applicant"": { ""height"": """", ""weight"": null } }");
            Assert.Equal(0f, blank.Applicant.Height);
            Assert.Equal(0f, blank.Applicant.Weight);

            Assert.ThrowsAny<Exception>(() => JsonConvert.DeserializeObject<CreateApplicantModel>(@"{ ""height"": ""tall"" }"));
        }
    }
}
