using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Fee amounts for a coastal station of this power tier, itemised as SSL-Domestic.
    /// </summary>
    public class COASTALMediumPowered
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
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
