/*
 * Holds two integer fee fields; each is filled from the JSON key named in its attribute, or stays
 * 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSSROLOW
{
    [JsonProperty("PossessPermitFee")]
    public int PossessPermitFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
