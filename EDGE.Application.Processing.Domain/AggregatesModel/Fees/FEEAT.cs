/*
 * Holds six integer fee amounts, including a CertificateFee that the other fee types lack. Each
 * field is bound to its JSON key by attribute.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class FEEAT
    {
        /// <summary>
        /// This field is declared ahead of FilingFee, but deserialization matches by key, so
        /// declaration order does not affect reading.
        /// </summary>
        [JsonProperty(PropertyName = "PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty(PropertyName = "FilingFee")]
        public int FilingFee;
        [JsonProperty(PropertyName = "CertificateFee")]
        public int CertificateFee;
        [JsonProperty(PropertyName = "LicenseFee")]
        public int LicenseFee;
        [JsonProperty(PropertyName = "PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty(PropertyName = "DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
}
