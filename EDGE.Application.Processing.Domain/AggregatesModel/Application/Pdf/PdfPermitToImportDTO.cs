/*
 * Holds the text values of a permit: applicant, permit number, equipment make, unit count,
 * frequency range, power output, validity in days, and the OR* payment group. ValidityDays is
 * text, so any day count must be formatted before it is assigned.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfPermitToImportDTO
{
    public PdfPermitToImportDTO()
    {
    }

    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? PermitNumber { get; set; }
    public string? DateCreated { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? NumberOfUnits { get; set; }
    public string? FrequencyRange { get; set; }
    public string? PowerOutput { get; set; }
    public string? ValidityDays { get; set; }
    public string? ORNumber { get; set; }
    public string? ORAmount { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }
}
