/*
 * Records a list of SoaModel entries with a totalFee, userId and createdAt timestamp.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class SoaHistoryModel
    {
        [JsonProperty("soa")]
        public List<SoaModel> Soa { get; set; }
        
        /// <summary>
        /// TotalFee is stored as given and is not summed from Soa here.
        /// </summary>
        [JsonProperty("totalFee")]
        public float TotalFee { get; set; }
        
        [JsonProperty("userId")]
        public string UserId { get; set; }
        
        [JsonProperty("createdAt")]
        public DateTime CreatedAt { get; set; }
    }
}
