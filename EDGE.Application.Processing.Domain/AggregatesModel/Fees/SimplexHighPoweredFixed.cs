/*
 * Holds four integer fee amounts, construction, license, inspection and stamp tax, which Json.NET
 * binds to keys of the same names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class SimplexHighPoweredFixed
{
    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    /// <summary>
    /// Stays 0 when the JSON omits this key.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
