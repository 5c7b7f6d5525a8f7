/*
 * Holds four integer fee fields. Unlike the portable renewal shapes, this one includes a
 * construction permit fee.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class SimplexHighPoweredPortable
{
    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    /// <summary>
    /// Keeps its default of 0 if the key is missing.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
