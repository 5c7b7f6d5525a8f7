/*
 * Three amounts split by area; MetroManila is a whole number, and the two doubles may carry
 * fractional values.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPublicTrunked
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public double HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
