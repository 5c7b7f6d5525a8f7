/*
 * A bandwidth value paired with its unit string, nested under the "bandwidth" key of FeeModel.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class BandwidthModel
    {

        [JsonProperty("bandwidth")]
        public double bandwidth { get; set; }

        [JsonProperty("unit")]
        public string unit { get; set; }
    }
}
