/*
 * Holds license, inspection and stamp tax amounts as ints. The attribute strings, not the field
 * names, set the JSON keys.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRenewPublicTrunked
{
    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
