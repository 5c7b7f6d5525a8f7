/*
 * Defines two JSON shapes: a host described by identifiers, name parts, title, suffix and profile
 * picture, and a meeting request naming a room, a name, its participants and whether it is a voice
 * call.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class HostDTO
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// id and _id are separate keys, so a payload may carry either one; nothing in this class
        /// links the two.
        /// </summary>
        [JsonProperty("_id")]
        public string _id { get; set; }

        [DefaultValue("")]
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [DefaultValue("")]
        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; }

        [DefaultValue("")]
        [JsonProperty("suffix")]
        public string Suffix { get; set; }

        [JsonProperty("profilePicture")]
        public virtual ImagesModel ProfilePicture { get; set; }
    }

    /// <summary>
    /// Participants stays null when the participants key is absent, and IsVoiceCall stays false
    /// unless it is sent.
    /// </summary>
    public class MeetingDTO
    {
        [DefaultValue("")]
        [JsonProperty("roomId")]
        public string RoomId { get; set; }

        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("participants")]
        public List<ParticipantModel> Participants { get; set; }

        [DefaultValue(false)]
        [JsonProperty("isVoiceCall")]
        public bool IsVoiceCall { get; set; }
    }
}
