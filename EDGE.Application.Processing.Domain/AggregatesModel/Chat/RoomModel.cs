/*
 * Defines a chat room record and the compact participant shape used for message senders and seen
 * lists. RoomModel takes its id from Entity. It holds an author, full participants with a separate
 * id list, a last message, and deleted, named and group flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class RoomModel : Domain.AggregatesModel.Base.Entity
    {
        // Properties
        public override string Id { get => base.Id; }
        [JsonProperty("_id")]
        public string _id { get; set; }
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }
        // Foriegn key
        [Newtonsoft.Json.JsonProperty("author")]
        public ParticipantModel Author { get; set; }
        [JsonProperty("participants")]
        public virtual List<ParticipantModel> Participants { get; set; }
        [JsonProperty("participantsId")]
        public List<string> ParticipantsId { get; set; }
        /// <summary>
        /// LastMessage is a MessageModel whose Meeting holds a RoomModel. If an instance graph
        /// loops back to an object already being written, Json.NET's default ReferenceLoopHandling
        /// raises an error.
        /// </summary>
        [JsonProperty("lastMessage")]
        public virtual MessageModel LastMessage { get; set; }
        [Newtonsoft.Json.JsonProperty("deleted")]
        [DefaultValue(false)]
        public bool Deleted { get; set; }
        [Newtonsoft.Json.JsonProperty("hasRoomName")]
        [DefaultValue(false)]
        public bool HasRoomName { get; set; }
        [Newtonsoft.Json.JsonProperty("isGroup")]
        [DefaultValue(false)]
        public bool IsGroup { get; set; }
        /// <summary>
        /// Timestamps start at local DateTime.Now when the object is built; values in the JSON
        /// replace them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdAt")]
        public DateTime? CreatedAt { get; set; } = DateTime.Now;
        [Newtonsoft.Json.JsonProperty("updatedAt")]
        public DateTime? UpdatedAt { get; set; } = DateTime.Now;

        // Constructor
        public RoomModel(string id) : base(id) { }
    }
    /// <summary>
    /// Has the same identity, name and picture fields as MeetingParticipantDTO but no uid or
    /// call-state fields; MessageModel uses it for Sender and Seen.
    /// </summary>
    public class SeenParticipantDTO
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("_id")]
        public string _id { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("firstName")]
        public string FirstName { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("lastName")]
        public string LastName { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("suffix")]
        public string Suffix { get; set; }
        // Foriegn Key
        [JsonProperty("profilePicture")]
        public virtual Domain.AggregatesModel.User.ImagesModel ProfilePicture { get; set; }
    }
}
