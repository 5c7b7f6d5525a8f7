/*
 * Carries a list of participants and a meeting identifier, read from and written to JSON under the
 * keys participants and meetingId.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class AddMembersDTO
    {
        [JsonProperty("participants")]
        public virtual List<ParticipantModel> Participants { get; set; }

        /// <summary>
        /// DefaultValue does not initialize MeetingId, so it stays null until a value is set.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("meetingId")]
        public string MeetingId { get; set; }
    }

}
