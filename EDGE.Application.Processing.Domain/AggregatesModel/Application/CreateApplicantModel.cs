/*
 * Carries the applicant section of an application-create request, bound from JSON through
 * camelCase JsonProperty keys. Contact and education arrive as nested objects. Height and weight
 * pass through custom converters. The address is preset so that it exists even when the request
 * leaves it out.
 */
using Newtonsoft.Json;
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class CreateApplicantModel
    {
        [JsonProperty("userId")]
        public string UserId { get; set; }

        [JsonProperty("userType")]
        public string UserType { get; set; }

        [JsonProperty("companyName")]
        public string CompanyName { get; set; }

        [JsonProperty("applicantName")]
        public string ApplicantName { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        [JsonProperty("suffix")]
        public string Suffix { get; set; }

        [JsonProperty("nationality")]
        public string Nationality { get; set; }

        [JsonProperty("sex")]
        public string Sex { get; set; }

        /// <summary>
        /// The JSON value is read and written through HeightConverter rather than Newtonsoft's
        /// default float handling; WeightConverter plays the same role for Weight below.
        /// </summary>
        [JsonProperty("height")]
        [JsonConverter(typeof(HeightConverter))]
        public float Height { get; set; }

        [JsonProperty("weight")]
        [JsonConverter(typeof(WeightConverter))]
        public float Weight { get; set; }

        [JsonProperty("contact")]
        public virtual ContactModel Contact { get; set; }

        /// <summary>
        /// The initializer makes a request without an "address" key still yield an AddressModel,
        /// with every field null, so code can read Address members without first checking Address
        /// itself.
        /// </summary>
        [JsonProperty("address")]
        public AddressModel Address { get; set; } = new AddressModel
        {
            Barangay = null,
            City = null,
            Province = null,
            Region = null,
            Street = null,
            Unit = null,
            ZipCode = null
        };

        /// <summary>
        /// Typed as object, so it holds whatever Newtonsoft produced for the token, such as a
        /// DateTime, a string or a JToken, and readers must check its runtime type.
        /// </summary>
        [JsonProperty("dateOfBirth")]
        public object DateOfBirth { get; set; }

        [JsonProperty("education")]
        public virtual EducationModel Education{ get; set; }

        [JsonProperty("signature")]
        public string Signature { get; set; }
    }
}
