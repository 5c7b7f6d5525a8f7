/*
 * Describes a chat participant: contact details, name parts, designation, position, online state,
 * profile picture and per-participant flags. It derives from Entity, so it has only the id
 * constructor, and its id changes only through SetNewId. The name fields carry an empty-string
 * DefaultValue, which Json.NET applies only under a matching DefaultValueHandling.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class ParticipantModel : Domain.AggregatesModel.Base.Entity
    {
        // Properties
        public override string Id { get => base.Id; }
        [JsonProperty("_id")]
        public string _id { get; set; }
        /// <summary>
        /// Email is the only member marked Required. DataAnnotations validation enforces that, but
        /// Json.NET itself still accepts a missing email.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("email")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Email { get; set; }
        [Newtonsoft.Json.JsonProperty("contactNumber")]
        public string ContactNumber { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("firstName")]
        public string FirstName { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("image")]
        public string Image { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("lastName")]
        public string LastName { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("suffix")]
        public string Suffix { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("designation")]
        public string Designation { get; set; }
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("position")]
        public string Position { get; set; }
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isOnline")]
        public bool IsOnline { get; set; }
        [Newtonsoft.Json.JsonProperty("lastOnline")]
        public DateTime? LastOnline { get; set; }
        // Foriegn key
        [JsonProperty("profilePicture")]
        public virtual Domain.AggregatesModel.User.ImagesModel? ProfilePicture { get; set; }
        /// <summary>
        /// IsAdmin and Muted are bool?, while IsOnline is a plain bool, so these two can stay null
        /// when unknown.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAdmin")]
        public bool? IsAdmin { get; set; }
        [Newtonsoft.Json.JsonProperty("muted")]
        public bool? Muted { get; set; }
        [Newtonsoft.Json.JsonProperty("clearChatAt")]
        public DateTime? ClearChatAt { get; set; }

        // Constructor
        public ParticipantModel(string id) : base(id) { }
    }
}
