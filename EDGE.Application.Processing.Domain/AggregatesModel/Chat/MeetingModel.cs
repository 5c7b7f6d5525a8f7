/*
 * Defines a meeting record and two related shapes: a notification payload and a per-participant
 * entry with call state. MeetingModel takes its id from Entity and links a host, a room and
 * participant objects alongside a plain id list. The DefaultValue attributes change serialization
 * only when Json.NET's DefaultValueHandling is set to use them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    /// <summary>
    /// The only constructor takes an id, so every meeting needs one up front. The Id override
    /// re-exposes base.Id without a setter, which leaves the constructor and SetNewId as its only
    /// writers.
    /// </summary>
    public class MeetingModel : Domain.AggregatesModel.Base.Entity
    {
        // Properties
        [JsonProperty(Required = Required.Default, PropertyName = "id")]
        public override string Id { get => base.Id; }
        /// <summary>
        /// _id is a second identifier kept under its own key; nothing here ties it to Id.
        /// </summary>
        [JsonProperty("_id")]
        public string _id { get; set; }
        [Newtonsoft.Json.JsonProperty("roomId")]
        [System.ComponentModel.DataAnnotations.Required]
        public string RoomId { get; set; }
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("hasRoomName")]
        [DefaultValue(false)]
        public bool HasRoomName { get; set; }
        [Newtonsoft.Json.JsonProperty("isGroup")]
        [DefaultValue(false)]
        public bool IsGroup { get; set; }
        [Newtonsoft.Json.JsonProperty("isVoiceCall")]
        [DefaultValue(false)]
        public bool IsVoiceCall { get; set; }
        [Newtonsoft.Json.JsonProperty("host")]
        public HostDTO Host { get; set; }
        // Foriegn key
        [JsonProperty("room")]
        public virtual RoomModel Room { get; set; }
        [JsonProperty("participants")]
        public virtual List<MeetingParticipantDTO> Participants { get; set; }
        /// <summary>
        /// ParticipantsId sits beside Participants, and neither is derived from the other here, so
        /// updating one leaves the other unchanged.
        /// </summary>
        [JsonProperty("participantsId")]
        public List<string> ParticipantsId { get; set; }
        [Newtonsoft.Json.JsonProperty("ended")]
        [DefaultValue(false)]
        public bool Ended { get; set; }
        /// <summary>
        /// Nothing here keeps EndedAt in step with the Ended flag; it stays null until something
        /// sets it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("endedAt")]
        public DateTime? EndedAt { get; set; }
        /// <summary>
        /// Both timestamps start at local DateTime.Now when the object is built, and a value in the
        /// incoming JSON replaces them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createdAt")]
        public DateTime? CreatedAt { get; set; } = DateTime.Now;
        [Newtonsoft.Json.JsonProperty("updatedAt")]
        public DateTime? UpdatedAt { get; set; } = DateTime.Now;

        // Constructor
        public MeetingModel(string id) : base(id) { }
    }
    public class MeetingNotifDTO
    {
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("meetingId")]
        public string MeetingId { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("participants")]
        public virtual List<MeetingParticipantDTO> Participants { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("status")]
        public string Status { get; set; }
    }
    /// <summary>
    /// One participant's identity and call state in a meeting. HasJoined, IsFocused and
    /// WaitingInLobby are plain bools, so they read false when absent. Muted is nullable, so an
    /// unknown state stays null.
    /// </summary>
    public class MeetingParticipantDTO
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
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("uid")]
        public int Uid { get; set; }
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("hasJoined")]
        public bool HasJoined { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("status")]
        public string Status { get; set; }
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isFocused")]
        public bool IsFocused { get; set; }
        [Newtonsoft.Json.JsonProperty("muted")]
        public bool? Muted { get; set; }
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("waitingInLobby")]
        public bool WaitingInLobby { get; set; }
    }
}
