/*
 * Holds the same four integer fee fields as a JSON shape. Renaming a C# field leaves its JSON key
 * unchanged, because the attribute string sets the key.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLMODIFICATIONWDNFXML
{
    [JsonProperty("FilingFee")]
    public int FilingFee;

    [JsonProperty("ConstructionPermitFee")]
    public int ConstructionPermitFee;

    [JsonProperty("ModificationFee")]
    public int ModificationFee;

    /// <summary>
    /// A missing key deserializes as 0, since int fields cannot be null.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
