/*
 * A certificate fee and documentary stamp tax as whole-number fields keyed by their own names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class _1PHN
    {
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
