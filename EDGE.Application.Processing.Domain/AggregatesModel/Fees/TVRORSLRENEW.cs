/*
 * Only a license fee and documentary stamp tax, as whole numbers keyed by name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class TVRORSLRENEW
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

}
