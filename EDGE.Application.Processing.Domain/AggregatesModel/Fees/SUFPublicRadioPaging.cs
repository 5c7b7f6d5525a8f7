/*
 * Three amounts split by area; only MetroManila is an int, while the other two are doubles that
 * can hold fractions.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPublicRadioPaging
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public double HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
