using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Filing and licence fees for this amateur licence class.
    /// </summary>
    public class ATRSLClassA
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
