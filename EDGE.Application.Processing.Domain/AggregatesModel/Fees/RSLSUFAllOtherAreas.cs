/*
 * Holds six amounts whose JSON keys contain hyphens and commas, which C# identifiers cannot hold,
 * so each attribute maps its key onto a plain field name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLSUFAllOtherAreas
{
    [JsonProperty("Simplex-FB")]
    public int SimplexFB;

    /// <summary>
    /// A double, unlike the int fields beside it, so a fractional amount is kept.
    /// </summary>
    [JsonProperty("Simplex-ML,P")]
    public double SimplexMLP;

    [JsonProperty("Duplex-FB")]
    public double DuplexFB;

    [JsonProperty("Duplex-ML,P")]
    public double DuplexMLP;

    [JsonProperty("PublicTrunked")]
    public double PublicTrunked;

    [JsonProperty("PrivateTrunked")]
    public int PrivateTrunked;
}
