/*
 * Carries an otpId and an email for a reset-password OTP resend; both are nullable and optional in
 * JSON.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class ResendResetPasswordOTPModel
    {
        public ResendResetPasswordOTPModel() { }

        [JsonProperty("otpId", Required = Required.Default)]
        public string? OtpId { get; set; }

		[JsonProperty("email", Required = Required.Default)]
		public string? Email { get; set; }
    }
}
