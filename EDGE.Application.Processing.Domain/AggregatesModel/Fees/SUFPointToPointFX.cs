/*
 * Four amounts split by range; keys such as 1-10 and 10-20 are not valid C# names, so
 * underscore-prefixed fields map to them, and only _110 is an int.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPointToPointFX
    {
        [JsonProperty("LowerThan1")]
        public double LowerThan1;
        [JsonProperty("1-10")]
        public int _110;
        [JsonProperty("10-20")]
        public double _1020;
        [JsonProperty("20Above")]
        public double _20Above;
    }

}
