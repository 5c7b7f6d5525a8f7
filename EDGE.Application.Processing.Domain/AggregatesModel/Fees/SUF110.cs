/*
 * Three whole-number amounts split by area, each public field mapped to the JSON key of the same
 * name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUF110
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public int AllOtherAreas;
    }

}
