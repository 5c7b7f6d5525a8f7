/*
 * Three amounts split by area; AllOtherAreas is a double and can hold a fraction, while the other
 * two are whole numbers.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUF20above
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
