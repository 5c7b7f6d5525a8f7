/*
 * A registration fee and documentary stamp tax, held as int fields under matching JSON keys.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class TVRONONCOMMERCIALREGISTRATION
    {
        [JsonProperty("RegistrationFee")]
        public int RegistrationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
