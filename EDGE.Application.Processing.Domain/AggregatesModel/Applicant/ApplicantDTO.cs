/*
 * Carries an applicant's profile between layers and is serialized by Newtonsoft.Json through
 * camelCase keys. AddressModel, ContactModel, EducationModel and ImagesModel are nested inside it
 * for the grouped parts. Nothing here validates or converts values: the date of birth stays a
 * string, height and weight stay nullable floats, and absent keys leave their properties null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Applicant;

using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Newtonsoft.Json;
using System;

/// <summary>
/// Represents a data transfer object (DTO) of an Applicant.
/// Defines the structure and properties of an Applicant when passing data between different parts of an application.
/// </summary>
public class ApplicantDTO
{
    public ApplicantDTO()
    {
    }
    
    /// <summary>
    /// _id has no JsonProperty attribute, so Newtonsoft.Json uses the member name itself, "_id", as
    /// the JSON key.
    /// </summary>
    public string? _id { get; set; }

    /// <summary>
    /// Type is declared non-nullable, yet nothing here assigns it, so it holds null until a caller
    /// or deserialization sets it. It is virtual, like the nested model members, so a subclass may
    /// override it.
    /// </summary>
    [JsonProperty("type")]
    public virtual string Type { get; set; }

    [JsonProperty("userId")]
    public string? UserId { get; set; }

    [JsonProperty("userType")]
    public string? UserType { get; set; }

    [JsonProperty("companyName")]
    public string? CompanyName { get; set; }

    [JsonProperty("applicantName")]
    public string? ApplicantName { get; set; }

    [JsonProperty("firstName")]
    public string? FirstName { get; set; }

    [JsonProperty("lastName")]
    public string? LastName { get; set; }

    [JsonProperty("middleName")]
    public string? MiddleName { get; set; }

    [JsonProperty("suffix")]
    public string? Suffix { get; set; }

    [JsonProperty("nationality")]
    public string? Nationality { get; set; }

    [JsonProperty("sex")]
    public string? Sex { get; set; }

    [JsonProperty("signature")]
    public string? Signature { get; set; }

    /// <summary>
    /// These are nullable floats, so a missing or null JSON value gives null rather than 0.
    /// </summary>
    [JsonProperty("height")]
    public float? Height { get; set; }

    [JsonProperty("weight")]
    public float? Weight { get; set; }

    [JsonProperty("address")]
    public virtual AddressModel? Address { get; set; }

    [JsonProperty("contact")]
    public virtual ContactModel? Contact { get; set; }

    [JsonProperty("dateOfBirth")]
    public string? DateOfBirth { get; set; }

    [JsonProperty("email")]
    public string? Email { get; set; }

    [JsonProperty("education")]
    public virtual EducationModel? Education { get; set; }

    [JsonProperty("profilePicture")]
    public virtual ImagesModel? ProfilePicture { get; set; }
}
