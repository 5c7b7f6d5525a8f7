/*
 * Three amounts split by area; MetroManila is an int, while HighlyUrbanizedCities and
 * AllOtherAreas are doubles that may be fractional.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPublicTrunkedRTFXFBMLP
    {
        [JsonProperty("MetroManila")]
        public int MetroManila;
        [JsonProperty("HighlyUrbanizedCities")]
        public double HighlyUrbanizedCities;
        [JsonProperty("AllOtherAreas")]
        public double AllOtherAreas;
    }

}
