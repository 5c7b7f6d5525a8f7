/*
 * Pairs an id with a password string; under Required.Default, either key may be missing from the
 * JSON.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class ResetPasswordModel
	{
		public ResetPasswordModel() { }

        [JsonProperty("id", Required = Required.Default)]
		public string? Id { get; set; }

		[JsonProperty("password", Required = Required.Default)]
		public string? Password { get; set; }
	}
}
