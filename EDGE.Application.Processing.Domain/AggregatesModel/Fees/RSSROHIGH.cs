/*
 * Holds two integer amounts, a possess permit fee and a stamp tax, bound to same-named JSON keys.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSSROHIGH
{
    [JsonProperty("PossessPermitFee")]
    public int PossessPermitFee;

    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
