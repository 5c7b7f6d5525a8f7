/*
 * Seven whole-number charges, covering filing, purchase, possession and construction permits,
 * license, inspection and documentary stamp tax, kept in int fields under identically named JSON
 * keys; absent keys stay zero.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SSLDomesticLowPowered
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
