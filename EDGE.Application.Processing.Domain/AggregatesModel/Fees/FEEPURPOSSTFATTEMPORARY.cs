/*
 * Holds three integer fees bound to JSON keys, matching the other FEEPURPOSSTFAT types but without
 * a sell or transfer permit fee.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FEEPURPOSSTFATTEMPORARY
    {
        [JsonProperty(PropertyName = "PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty(PropertyName = "PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
