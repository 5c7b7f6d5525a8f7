using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Fee amounts for a modification of an ASL of this power tier.
    /// </summary>
    public class ASLLowPoweredModification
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
