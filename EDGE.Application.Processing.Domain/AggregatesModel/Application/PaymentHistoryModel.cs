/*
 * One step in an application's payment trail. It has the same keys as ApprovalHistoryModel except
 * that there is no endorsement target.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class PaymentHistoryModel
    {
        [JsonProperty("time")]
        public DateTime Time { get; set; }

        [JsonProperty("action")]
        public string Action { get; set; }

        [JsonProperty("userId")]
        public string UserId { get; set; }

        /// <summary>
        /// The acting personnel nested as a PersonnelModel under "personnel".
        /// </summary>
        [JsonProperty("personnel")]
        public PersonnelModel Personnel { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
