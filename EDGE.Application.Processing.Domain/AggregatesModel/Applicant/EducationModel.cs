namespace EDGE.Application.Processing.Domain.AggregatesModel.Applicant;

using Newtonsoft.Json;

/// <summary>
/// Applicant education exchanged as JSON under camelCase keys. YearGraduated is text, as sent.
/// </summary>
public class EducationModel
{
    [JsonProperty("schoolAttended")]
    public string? SchoolAttended { get; set; }

    [JsonProperty("courseTaken")]
    public string? CourseTaken { get; set; }

    [JsonProperty("yearGraduated")]
    public string? YearGraduated { get; set; }
}
