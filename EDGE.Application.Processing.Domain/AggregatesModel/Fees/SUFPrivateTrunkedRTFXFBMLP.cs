/*
 * Three whole-number amounts split by area, MetroManila, HighlyUrbanizedCities and AllOtherAreas,
 * each stored as an int field keyed by its name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPrivateTrunkedRTFXFBMLP
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public int AllOtherAreas;
    }

}
