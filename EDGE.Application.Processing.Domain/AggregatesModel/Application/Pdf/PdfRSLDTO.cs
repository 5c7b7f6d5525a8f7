/*
 * Holds the text values of a station license: applicant and company; station location with
 * latitude and longitude; nature of service, class, call sign and hours of operation; frequency,
 * bandwidth, power, emission type and antenna particulars; equipment details and validity; the OR*
 * group; and the director and commissioner names with their signatures. Every member is a nullable
 * string, so coordinates, frequencies and dates arrive already formatted and are never parsed or
 * checked here.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfRSLDTO
{
    public PdfRSLDTO()
    {
    }

    public string? Commissioner { get; set; }
    public string? ApplicationType { get; set; }
    public string? PowerOutput { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Signature { get; set; }
    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? ApplicationStatus { get; set; }
    public string? StationLocation { get; set; }
    public string? LicenseNumber { get; set; }
    public string? DateCreated { get; set; }
    /// <summary>
    /// Validity, ValidityStart, ValidityEnd and ValidUntil are four independent members. Nothing
    /// derives one from another, so whoever fills the object must set each one it needs.
    /// </summary>
    public string? Validity { get; set; }
    public string? NatureOfService { get; set; }
    public string? ToOperate { get; set; }
    public string? Class { get; set; }
    public string? CallSign { get; set; }
    /// <summary>
    /// Latitude and Longitude are strings, so their format and sign convention are decided by
    /// whoever fills them.
    /// </summary>
    public string? Latitude { get; set; }
    public string? Longitude { get; set; }
    public string? HoursOfOperation { get; set; }
    public string? CommissionerSignature { get; set; }
    public string? Number { get; set; }
    /// <summary>
    /// Frequency, Frequencies and FrequencyRange are separate members with no link between them.
    /// </summary>
    public string? Frequency { get; set; }
    public string? Bandwidth { get; set; }
    public string? Power { get; set; }
    public string? TypeEmmission { get; set; }
    public string? ParticularsOfAntenna { get; set; }
    public string? Remarks { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? SerialNumber { get; set; }
    public string? FrequencyRange { get; set; }
    public string? ValidityStart { get; set; }
    public string? ValidUntil { get; set; }
    public string? AuthorizedEquipment { get; set; }
    public string? ORNumber { get; set; }
    public string? DirectorSignature { get; set; }
    public string? Director { get; set; }
    public string? Region { get; set; }
    public string? ServiceArea { get; set; }
    public string? Location { get; set; }
    public string? Equipment { get; set; }
    public string? ValidityEnd { get; set; }
    public string? CompanyName { get; set; }
    public string? Frequencies { get; set; }
    public string? ORBy { get; set; }
    public string? ORAmount { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
}
