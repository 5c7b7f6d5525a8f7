/*
 * Four amounts split by frequency band; keys like 1GHz-10GHz cannot be C# identifiers, so fields
 * are mapped to them through JsonProperty, and only _1GHz10GHz is an int.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPointTopoint
    {
        [JsonProperty("LowerThan1GHz")]
        public double LowerThan1GHz;
        [JsonProperty("1GHz-10GHz")]
        public int _1GHz10GHz;
        [JsonProperty("10GHz-20GHz")]
        public double _10GHz20GHz;
        [JsonProperty("20GHzAbove")]
        public double _20GHzAbove;
    }

}
