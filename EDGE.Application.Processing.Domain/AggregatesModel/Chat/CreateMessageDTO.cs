/*
 * Gathers what a chat message needs: a system flag, a type and text, the sending user, the room,
 * an optional uploaded file and a meeting, each under its own JSON key.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using System.ComponentModel;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class CreateMessageDTO
    {
        [DefaultValue(false)]
        [JsonProperty("system")]
        public bool System { get; set; }

        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type { get; set; }

        [DefaultValue("")]
        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("currentUser")]
        public UserModel CurrentUser { get; set; }

        [DefaultValue("")]
        [JsonProperty("room")]
        public RoomModel Room { get; set; }

        /// <summary>
        /// IFormFile is the ASP.NET Core type for an uploaded form file; null here means no file
        /// came with the message.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("file")]
        public IFormFile File { get; set; }

        [JsonProperty("meeting")]
        public MeetingModel Meeting { get; set; }
    }

}
