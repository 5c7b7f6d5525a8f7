/*
 * Four whole-number charges for filing, construction permit, modification and documentary stamp
 * tax, stored in int fields keyed by their own names; missing keys leave zero.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SSLDomesticModificationLowPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
