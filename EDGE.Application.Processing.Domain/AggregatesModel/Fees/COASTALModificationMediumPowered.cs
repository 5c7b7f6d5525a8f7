/*
 * Holds four integer fee amounts that Newtonsoft.Json reads and writes as public fields. Each
 * field is bound by its attribute to a fixed JSON key of the same name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class COASTALModificationMediumPowered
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
