/*
 * A special permit fee and documentary stamp tax, each a whole number under its field name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class VANITYAT
    {
        [JsonProperty("SpecialPermitFee")]
        public int SpecialPermitFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
