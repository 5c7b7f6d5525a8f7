/*
 * Holds two integer fee amounts bound to JSON keys. An absent key deserializes to 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class DUPLICATE
    {
        [JsonProperty(PropertyName = "DuplicateFee")]
        public int DuplicateFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
