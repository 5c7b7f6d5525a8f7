/*
 * Holds four integer fee amounts deserialized by Json.NET, with keys fixed by the attributes
 * rather than by the field names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLPURPOSMediumPowered
{
    [JsonProperty("FilingFee")]
    public int FilingFee;

    [JsonProperty("PurchasePermitFee")]
    public int PurchasePermitFee;

    [JsonProperty("PossessPermitFee")]
    public int PossessPermitFee;

    /// <summary>
    /// Stays 0 when the JSON does not supply this key.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
