/*
 * Has the same five integer fee fields as CPEMOBILEPHONES but is kept as a separate type.
 * Newtonsoft.Json fills each field from its attribute key.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class CPENONMOBILEPHONES
    {
        [JsonProperty(PropertyName = "FilingFee")]
        public int FilingFee;
        /// <summary>
        /// The field can be renamed freely, but the slash key must match the incoming JSON exactly.
        /// </summary>
        [JsonProperty(PropertyName = "Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty(PropertyName = "ModificationFee")]
        public int ModificationFee;
        [JsonProperty(PropertyName = "InspectionFee")]
        public int InspectionFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
