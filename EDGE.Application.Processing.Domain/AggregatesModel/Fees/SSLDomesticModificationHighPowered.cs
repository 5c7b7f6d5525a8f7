/*
 * Four whole-number charges for filing, construction permit, modification and documentary stamp
 * tax, held as int fields under identically named JSON keys; absent keys stay zero.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SSLDomesticModificationHighPowered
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
