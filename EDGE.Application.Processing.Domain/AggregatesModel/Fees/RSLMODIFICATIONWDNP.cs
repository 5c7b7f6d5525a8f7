/*
 * Holds three integer fee amounts bound to JSON keys. Unlike the four-fee modification shapes, it
 * has no construction permit field.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLMODIFICATIONWDNP
{
    [JsonProperty("FilingFee")]
    public int FilingFee;

    [JsonProperty("ModificationFee")]
    public int ModificationFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
