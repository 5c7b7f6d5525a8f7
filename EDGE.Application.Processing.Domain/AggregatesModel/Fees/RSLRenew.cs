/*
 * Holds three integer fee amounts, license, inspection and stamp tax, bound by JsonProperty to
 * JSON keys of the same names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRenew
{
    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
