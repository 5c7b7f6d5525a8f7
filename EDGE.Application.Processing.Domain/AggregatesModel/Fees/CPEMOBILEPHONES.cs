/*
 * Holds five integer fee amounts, each bound to a JSON key through a Newtonsoft.Json attribute.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class CPEMOBILEPHONES
    {
        [JsonProperty(PropertyName = "FilingFee")]
        public int FilingFee;
        /// <summary>
        /// The JSON key contains a slash, which a C# identifier cannot hold, so only this attribute
        /// links the key to the field.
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
