/*
 * Holds four integer fee amounts for JSON. Renaming a C# field keeps its key, because the
 * attribute sets the key.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLRENEWSIMPLEXLOWLANDMOBILE
{
    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("LicenseFee")]
    public int LicenseFee;

    [JsonProperty("InspectionFee")]
    public int InspectionFee;

    /// <summary>
    /// Stays 0 if the input has no such key.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
