/*
 * Holds four integer fee amounts whose JSON key names are fixed by attributes. Reading matches
 * keys, so the order of fields in the JSON does not matter.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class DuplexLowPoweredFixed
    {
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
