/*
 * Two whole-number amounts split by data rate, below and above 11 MBps, under keys matching the
 * field names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFWirelessDataNetwork
    {
        [JsonProperty("DataRateBelow11MBps")]
        public int DataRateBelow11MBps;
        [JsonProperty("DataRateMoreThan11MBps")]
        public int DataRateMoreThan11MBps;
    }

}
