/*
 * Has the same four-field layout as FEEPURPOSSTFATCLUBRSL. The Sell/TransferPermitFee key reaches
 * its field only through the attribute, and missing keys yield 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FEEPURPOSSTFATRSL
    {
        [JsonProperty(PropertyName = "PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty(PropertyName = "PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty(PropertyName = "Sell/TransferPermitFee")]
        public int SellTransferPermitFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
