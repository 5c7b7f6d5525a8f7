/*
 * Carries only an email, which Required.Default makes optional in the JSON.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class ResetPasswordRequestModel
	{
		public ResetPasswordRequestModel() { }

		[JsonProperty("email", Required = Required.Default)]
		public string? Email { get; set; }
	}
}
