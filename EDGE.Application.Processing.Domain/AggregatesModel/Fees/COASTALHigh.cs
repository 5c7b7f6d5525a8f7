/*
 * Holds the integer fee amounts for the COASTAL-High category, each bound from a JSON key spelled
 * like its field. A key missing from the JSON leaves its field at 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Fee amounts for a COASTAL-High station, itemised as COASTAL-VeryHigh.
    /// </summary>
    public class COASTALHigh
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty("PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        /// <summary>
        /// Unlike COASTALHighPowered, this category carries a ModificationFee next to its
        /// new-station items.
        /// </summary>
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
