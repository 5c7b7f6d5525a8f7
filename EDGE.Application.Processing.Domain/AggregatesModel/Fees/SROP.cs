/*
 * Four whole-number fee amounts held in public fields, each serialized under its own name; a key
 * missing from the JSON leaves its field at zero.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class SROP
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("SeminarFee")]
        public int SeminarFee;
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
