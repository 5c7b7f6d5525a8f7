/*
 * Holds three integer fee fields that Json.NET reads from the keys named in the attributes. A
 * missing key leaves its field at 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRenewBTS
{
    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
