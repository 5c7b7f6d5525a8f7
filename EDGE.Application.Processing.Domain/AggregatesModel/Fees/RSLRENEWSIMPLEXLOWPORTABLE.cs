/*
 * Holds three integer fee fields, license, inspection and stamp tax, bound to JSON keys, without a
 * construction permit fee.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRENEWSIMPLEXLOWPORTABLE
{
    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
