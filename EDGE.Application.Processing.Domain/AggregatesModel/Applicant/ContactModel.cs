namespace EDGE.Application.Processing.Domain.AggregatesModel.Applicant;

using Newtonsoft.Json;

/// <summary>
/// Applicant contact details exchanged as JSON under camelCase keys.
/// </summary>
public class ContactModel
{
    [JsonProperty("contactNumber")]
    public string? ContactNumber { get; set; }

    [JsonProperty("email")]
    public string? Email { get; set; }
}
