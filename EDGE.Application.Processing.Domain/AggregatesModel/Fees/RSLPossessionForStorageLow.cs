/*
 * Holds a two-field integer fee shape; each field is filled from the JSON key named in its
 * attribute.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLPossessionForStorageLow
{
    [JsonProperty("PossessPermitFee")]
    public int PossessPermitFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
