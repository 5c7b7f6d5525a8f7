using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Holds the certification fee for an operator certificate and its documentary stamp tax.
    /// </summary>
    public class CERTIFICATIONROC
    {
        [JsonProperty("CertificationFee")]
        public int CertificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
