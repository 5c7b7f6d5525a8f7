/*
 * Holds four amounts keyed by range labels such as "1-10". The attributes map these keys onto
 * underscore-prefixed fields.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLSUFFixed
{
    /// <summary>
    /// Without its attribute, this field could not be told apart from the "&gt;20" field by name,
    /// since both drop the comparison sign.
    /// </summary>
    [JsonProperty("<1")]
    public double _1;

    [JsonProperty("1-10")]
    public int _110;

    [JsonProperty("10-20")]
    public double _1020;

    [JsonProperty(">20")]
    public double _20;
}
