/*
 * Carries a Fees object with a start and end date; its three JSON keys match those on FeesModel,
 * so the same JSON fits either type.
 */
using Newtonsoft.Json;
using System;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FeesDTO
    {
        [JsonProperty("fees")]
        public Fees Fees { 
            get; 
            set; 
        }
        [JsonProperty("startDate")]
        public DateTime StartDate { 
            get; 
            set; 
        }
        [JsonProperty("endDate")]
        public DateTime EndDate
        {
            get;
            set;
        }
    }
}
