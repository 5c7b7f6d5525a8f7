/*
 * Three whole-number amounts split by area, MetroManila, HighlyUrbanizedCities and AllOtherAreas,
 * each under a JSON key matching its field.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUF1020
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public int AllOtherAreas;
    }

}
