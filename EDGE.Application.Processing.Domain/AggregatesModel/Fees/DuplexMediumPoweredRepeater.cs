/*
 * Holds the four-fee Duplex shape as public integer fields. Newtonsoft.Json binds each field by
 * the key in its attribute, and absent keys produce 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class DuplexMediumPoweredRepeater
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
