/*
 * Holds four integer fees, filing, purchase, possess and stamp tax, which Json.NET maps to keys of
 * the same names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees;

public class RSLPURPOSHighPowered
{
    [JsonProperty("FilingFee")]
    public int FilingFee;

    [JsonProperty("PurchasePermitFee")]
    public int PurchasePermitFee;

    [JsonProperty("PossessPermitFee")]
    public int PossessPermitFee;

    /// <summary>
    /// If the JSON has no such key, this field stays at 0.
    /// </summary>
    [JsonProperty("DocumentaryStampTax")]
    public int DocumentaryStampTax;
}
