/*
 * Uses the four-field modification shape shared with the other FASL modification types. Each int
 * is bound to a fixed JSON key, and an omitted fee reads as 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FASLMediumPoweredModification
    {
        [JsonProperty(PropertyName = "FilingFee")]
        public int FilingFee;
        [JsonProperty(PropertyName = "ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty(PropertyName = "ModificationFee")]
        public int ModificationFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
