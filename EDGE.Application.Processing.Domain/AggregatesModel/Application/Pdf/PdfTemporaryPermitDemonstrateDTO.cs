/*
 * Holds the text values of a temporary permit: applicant and company; station location and call
 * sign; equipment make, serial and units; frequencies, power, bandwidth and emission type;
 * validity start and end; and the director's name and signature. Every member is a nullable
 * string, and unlike most of its sibling types it has no OR* payment group.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfTemporaryPermitDemonstrateDTO
{
    public PdfTemporaryPermitDemonstrateDTO()
    {

    }
    public string ? TypeEmmission { get; set; }
    public string ? Signature { get; set; }
    public string ? QRCode { get; set; }
    public string ? ApplicantName { get; set; }
    public string ? ApplicantAddress { get; set; }
    public string ? ToOperate { get; set; }
    public string ? PermitNumber { get; set; }
    public string ? DateCreated { get; set; }
    public string ? MakeTypeModel { get; set; }
    public string ? SerialNumber { get; set; }
    public string ? NumberOfUnits { get; set; }
    public string ? PowerOutput { get; set; }
    public string ? FrequencyRange { get; set; }
    public string ? Power { get; set; }
    public string ? ValidityStart { get; set; }
    public string ? ValidUntil { get; set; }
    public string ? DirectorSignature { get; set; }
    public string ? Director { get; set; }
    public string ? Notes { get; set; }
    public string ? Note { get; set; }
    public string ? Region { get; set; }

    /// <summary>
    /// BandwidthAndEmmission is a member of its own and is not built from Bandwidth and
    /// TypeEmmission, so each of these must be set separately.
    /// </summary>
    public string? BandwidthAndEmmission { get; set; }
    public string? Bandwidth { get; set; }
    public string? StationLocation { get; set; }
    public string? CallSign { get; set; }
    public string? Frequency { get; set; }
    public string? AuthorizedEquipment { get; set; }
    public string? ValidityEnd { get; set; }
    public string? CompanyName { get; set; }
    public string? Frequencies { get; set; }
}
