/*
 * Holds six amounts keyed by hyphenated or comma-containing JSON names, which only the
 * JsonProperty strings can express.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLSUFHighlyUrbanizedCities
{
    [JsonProperty("Simplex-FB")]
    public int SimplexFB;

    [JsonProperty("Simplex-ML,P")]
    public int SimplexMLP;

    [JsonProperty("Duplex-FB")]
    public int DuplexFB;

    [JsonProperty("Duplex-ML,P")]
    public int DuplexMLP;

    /// <summary>
    /// The only double field in this shape; the other five are int, so only this one keeps a
    /// fractional part.
    /// </summary>
    [JsonProperty("PublicTrunked")]
    public double PublicTrunked;

    [JsonProperty("PrivateTrunked")]
    public int PrivateTrunked;
}
