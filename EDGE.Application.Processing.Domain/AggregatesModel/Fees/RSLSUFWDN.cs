/*
 * Holds two integer amounts keyed by the label strings in the attributes, not by the field names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLSUFWDN
{
    [JsonProperty("<11MBPS")]
    public int _11MBPS;

    [JsonProperty(">11MPBS")]
    public int _11MPBS;
}
