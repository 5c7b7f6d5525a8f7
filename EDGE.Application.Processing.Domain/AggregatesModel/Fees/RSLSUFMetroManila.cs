/*
 * Holds six amounts, all stored as int. Their JSON keys, such as "Simplex-ML,P", are not valid
 * identifiers, so each field needs its attribute.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLSUFMetroManila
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
    /// Unlike the matching fields in the other area shapes, this one is an int here.
    /// </summary>
    [JsonProperty("PublicTrunked")]
    public int PublicTrunked;

    [JsonProperty("PrivateTrunked")]
    public int PrivateTrunked;
}
