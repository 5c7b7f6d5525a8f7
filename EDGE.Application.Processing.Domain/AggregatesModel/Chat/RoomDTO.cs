/*
 * Holds a room name, a message string and full ParticipantModel entries; the list is not
 * initialised, so it stays null when absent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class RoomDTO
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("participants")]
        public virtual List<ParticipantModel> Participants { get; set; }
    }
}
