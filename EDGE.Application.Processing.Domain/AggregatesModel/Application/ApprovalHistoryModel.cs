/*
 * One step in an application's approval trail, read and written as JSON under the camelCase keys
 * set by JsonProperty.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ApprovalHistoryModel
    {
        [JsonProperty("time")]
        public DateTime Time { get; set; }

        [JsonProperty("action")]
        public string Action { get; set; }

        [JsonProperty("userId")]
        public string UserId { get; set; }

        /// <summary>
        /// EndorsedTo and Personnel are both PersonnelModel objects, each nested under its own key.
        /// </summary>
        [JsonProperty("endorsedTo")]
        public PersonnelModel EndorsedTo { get; set; }

        [JsonProperty("personnel")]
        public PersonnelModel Personnel { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
