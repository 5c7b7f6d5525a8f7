/*
 * A certificate fee and documentary stamp tax, held as int fields under matching JSON keys.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class _1RTG
    {
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
