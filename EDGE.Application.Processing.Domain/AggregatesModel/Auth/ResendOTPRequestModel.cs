/*
 * Carries an otpId with a contact number and an email, all nullable and, through Required.Default,
 * optional in the JSON.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class ResendOTPRequestModel
    {
        public ResendOTPRequestModel() { }

        [JsonProperty("otpId", Required = Required.Default)]
        public string? OtpId { get; set; }

		[JsonProperty("contactNumber", Required = Required.Default)]
		public string? ContactNumber { get; set; }

		[JsonProperty("email", Required = Required.Default)]
		public string? Email { get; set; }
    }
}
