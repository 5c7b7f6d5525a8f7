/*
 * Pairs a room id, marked as defaulting to empty, with one full ParticipantModel.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class ParticipantStatusDTO
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("roomId")]
        public string RoomId { get; set; }
        [JsonProperty("participant")]
        public ParticipantModel Participant { get; set; }
    }
}
