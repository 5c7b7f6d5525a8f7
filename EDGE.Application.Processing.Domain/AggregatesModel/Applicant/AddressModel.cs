/*
 * Stores one postal address as nullable strings. JsonProperty binds each one to a camelCase key so
 * Newtonsoft.Json can read and write it, and a key missing from the JSON leaves its property null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Applicant;

using Newtonsoft.Json;

public class AddressModel
{
    public AddressModel()
    {
    }

    [JsonProperty("street")]
    public string? Street { get; set; }

    [JsonProperty("unit")]
    public string? Unit { get; set; }

    [JsonProperty("barangay")]
    public string? Barangay { get; set; }

    [JsonProperty("city")]
    public string? City { get; set; }

    [JsonProperty("province")]
    public string? Province { get; set; }

    [JsonProperty("region")]
    public string? Region { get; set; }

    [JsonProperty("zipCode")]
    public string? ZipCode { get; set; }
}
