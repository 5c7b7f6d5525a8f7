/*
 * Holds one double under each key used by stationClassChannelsModel.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class stationClassUnitsModel
    {
        /// <summary>
        /// FX alone is nullable, so a missing or null FX stays null. Missing keys for the others
        /// give 0, and an explicit null for them fails Newtonsoft deserialization.
        /// </summary>
        [JsonProperty("FX")]
        public double? FX { get; set; }

        [JsonProperty("FB")]
        public double FB { get; set; }

        [JsonProperty("PublicTrunked")]
        public double publicTrunked { get; set; }
        
        [JsonProperty("TC")]
        public double TC { get; set; }
        
        [JsonProperty("ML")]
        public double ML { get; set; }
        
        [JsonProperty("P")]
        public double P { get; set; }
        
        [JsonProperty("RT")]
        public double RT { get; set; }
    }
}
