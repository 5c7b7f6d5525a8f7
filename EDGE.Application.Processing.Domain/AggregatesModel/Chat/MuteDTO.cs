/*
 * Carries a participant id and a mute flag; Muted is a plain bool, so a missing key reads as
 * false.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class MuteDTO
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("participantId")]
        public string ParticipantId { get; set; }
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("muted")]
        public bool Muted { get; set; }
    }
}
