/*
 * Carries the meetingId sent by a caller; DataAnnotations validation rejects the request when it
 * is null or empty.
 */
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat.Agora
{
    public class AuthenticateRequest
    {
        [Required]
        [Newtonsoft.Json.JsonProperty("meetingId")]
        public string MeetingId { get; set; }
    }
}
