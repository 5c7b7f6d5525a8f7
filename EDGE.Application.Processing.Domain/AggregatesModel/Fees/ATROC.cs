using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Filing and certificate fees for an amateur radio operator certificate.
    /// </summary>
    public class ATROC
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
