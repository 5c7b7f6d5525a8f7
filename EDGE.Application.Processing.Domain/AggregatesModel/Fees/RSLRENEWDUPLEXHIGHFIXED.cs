/*
 * Holds four integer fee amounts, construction, license, inspection and stamp tax, which Json.NET
 * binds to the keys given in the attributes.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRENEWDUPLEXHIGHFIXED
{
    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    /// <summary>
    /// Keeps its default of 0 if the JSON omits this key.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
