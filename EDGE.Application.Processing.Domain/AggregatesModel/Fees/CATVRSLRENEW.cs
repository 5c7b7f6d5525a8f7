using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// The CATV renewal drops InspectionFee: only the licence fee and stamp tax apply.
    /// </summary>
    public class CATVRSLRENEW
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
