/*
 * Defines a chat message record and a small DTO that names a message in a room by roomId and
 * messageId, together with its text. MessageModel takes its id from Entity, records the sender and
 * the seen-by participants, links its meeting, and keeps its status flags as nullable booleans.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class MessageDTO
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("roomId")]
        public string RoomId { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("messageId")]
        public string MessageId { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
    }
    /// <summary>
    /// Built only through the id constructor; the Id override re-exposes base.Id without a setter.
    /// </summary>
    public class MessageModel : Domain.AggregatesModel.Base.Entity
    {
        // Properties
        public override string Id { get => base.Id; }
        [JsonProperty("_id")]
        public string _id { get; set; }
        /// <summary>
        /// global:: is needed because inside this class the property named System would be found
        /// first and would hide the System namespace.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("roomId")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string RoomId { get; set; }
        // Foriegn key
        [JsonProperty("sender")]
        public SeenParticipantDTO Sender { get; set; }
        // Foriegn key
        [JsonProperty("seen")]
        public List<SeenParticipantDTO> Seen { get; set; }
        [JsonProperty("meeting")]
        public virtual MeetingModel Meeting { get; set; }
        [JsonProperty("participantsId")]
        public List<string> ParticipantsId { get; set; }

        /// <summary>
        /// These flags are bool?, so JSON that omits them leaves null rather than false.
        /// DefaultValue(false) fills them only under a populating DefaultValueHandling.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deleted")]
        [DefaultValue(false)]
        public bool? Deleted { get; set; }
        [Newtonsoft.Json.JsonProperty("system")]
        [DefaultValue(false)]
        public bool? System { get; set; }
        [Newtonsoft.Json.JsonProperty("edited")]
        [DefaultValue(false)]
        public bool? Edited { get; set; }
        [Newtonsoft.Json.JsonProperty("unSend")]
        [DefaultValue(false)]
        public bool? UnSend { get; set; }
        [Newtonsoft.Json.JsonProperty("hasSeen")]
        [DefaultValue(false)]
        public bool? HasSeen { get; set; }
        [Newtonsoft.Json.JsonProperty("delivered")]
        [DefaultValue(false)]
        public bool? Delivered { get; set; }
        [Newtonsoft.Json.JsonProperty("message")]
        [DefaultValue("")]
        public string Message { get; set; }
        [Newtonsoft.Json.JsonProperty("type")]
        [DefaultValue("")]
        public string Type { get; set; }
        [Newtonsoft.Json.JsonProperty("attachment")]
        public AttachmentDTO Attachment { get; set; }
        /// <summary>
        /// Timestamps start at local DateTime.Now at construction and are replaced by any value in
        /// the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdAt")]
        public DateTime? CreatedAt { get; set; } = DateTime.Now;
        [Newtonsoft.Json.JsonProperty("updatedAt")]
        public DateTime? UpdatedAt { get; set; } = DateTime.Now;

        // Constructor
        public MessageModel(string id) : base(id) { }
    }
}
