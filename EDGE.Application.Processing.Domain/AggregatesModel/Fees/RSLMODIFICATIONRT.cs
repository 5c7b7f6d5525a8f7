/*
 * Holds four integer fee amounts for Json.NET; each JsonProperty string sets the JSON key that its
 * field reads from and writes to.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLMODIFICATIONRT
{
    /// <summary>
    /// If this key is missing from the JSON, the field keeps its default of 0.
    /// </summary>
    [JsonProperty("FilingFee")]
    public int FilingFee;

    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("ModificationFee")]
    public int ModificationFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
