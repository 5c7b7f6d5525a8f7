/*
 * Carries email, phone and password under lower-case JSON keys; Required.Default lets any of them
 * be missing or null when deserializing.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class AuthModel
    {
        [JsonProperty("email", Required = Required.Default)]
        public string Email { get; set; }
        [JsonProperty("phone", Required = Required.Default)]
        public string Phone { get; set; }
        [JsonProperty("password", Required = Required.Default)]
        public string Password { get; set; }
    }
}
