/*
 * Seven whole-number charges, from filing fee through inspection fee plus documentary stamp tax,
 * stored as public int fields whose JSON keys match their names; a key missing from the JSON
 * leaves its field at zero.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SSLDomesticHighPowered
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
