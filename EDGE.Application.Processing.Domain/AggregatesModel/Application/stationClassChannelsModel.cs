/*
 * Holds one int per station class key, and each defaults to 0 when its key is missing.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class stationClassChannelsModel
    {
        [JsonProperty("FX")]
        public int FX { get; set; }

        [JsonProperty("FB")]
        public int FB { get; set; }

        /// <summary>
        /// The property is publicTrunked in C# but reads and writes the JSON key PublicTrunked.
        /// </summary>
        [JsonProperty("PublicTrunked")]
        public int publicTrunked { get; set; }
        
        [JsonProperty("TC")]
        public int TC { get; set; }
        
        [JsonProperty("ML")]
        public int ML { get; set; }
        
        [JsonProperty("P")]
        public int P { get; set; }
        
        [JsonProperty("RT")]
        public int RT { get; set; }
    }
}
