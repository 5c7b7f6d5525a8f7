using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Licence and inspection fees for a new CATV radio station licence.
    /// </summary>
    public class CATVRSLNEW
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
