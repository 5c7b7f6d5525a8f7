/*
 * Three amounts split by area; AllOtherAreas is a double and may be fractional, while the other
 * two fields are ints.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFDuplexFB
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public int HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
