using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Holds the certification fee for permits and licences and its documentary stamp tax.
    /// </summary>
    public class CERTIFICATIONPERMITSANDLICENCES
    {
        [JsonProperty("CertificationFee")]
        public int CertificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
