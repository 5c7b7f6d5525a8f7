/*
 * Holds seven integer fee amounts, from filing through documentary stamp tax, each bound to a
 * fixed JSON key through a Newtonsoft.Json attribute. Keys are matched by name rather than
 * position, and any key missing from the input leaves its field at 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FEEPURPOSASLHighPowered
    {
        [JsonProperty(PropertyName = "FilingFee")]
        public int FilingFee;
        [JsonProperty(PropertyName = "PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty(PropertyName = "PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty(PropertyName = "ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty(PropertyName = "LicenseFee")]
        public int LicenseFee;
        [JsonProperty(PropertyName = "InspectionFee")]
        public int InspectionFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
