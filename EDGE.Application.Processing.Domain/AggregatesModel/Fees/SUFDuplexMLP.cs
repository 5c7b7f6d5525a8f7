/*
 * Three amounts split by area; only AllOtherAreas is a double, so only it can carry a fractional
 * value.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFDuplexMLP
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
