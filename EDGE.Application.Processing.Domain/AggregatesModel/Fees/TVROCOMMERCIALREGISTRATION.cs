/*
 * A registration fee and documentary stamp tax as whole numbers, each keyed by its field name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class TVROCOMMERCIALREGISTRATION
    {
        [JsonProperty("RegistrationFee")]
        public int RegistrationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
