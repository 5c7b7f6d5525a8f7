using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Fee amounts for a modification of a coastal station of this power tier.
    /// </summary>
    public class COASTALModificationLowPowered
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
