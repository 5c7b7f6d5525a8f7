/*
 * Carries a contact number and an email for a registration OTP request; Required.Default lets
 * either key be absent.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class RegistrationOTPRequestModel
    {
        public RegistrationOTPRequestModel() { }

        [JsonProperty("contactNumber", Required = Required.Default)]
        public string? ContactNumber { get; set; }

        [JsonProperty("email", Required = Required.Default)]
        public string? Email { get; set; }
    }
}
