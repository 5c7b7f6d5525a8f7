/*
 * One whole-number amount under the JSON key Fee; it stays zero when absent.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SUFPointToMultipoint
    {
        [JsonProperty("Fee")]
        public int Fee;
    }

}
