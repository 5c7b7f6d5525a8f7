/*
 * Holds the text values of a purchase and possession permit: applicant and region; equipment make,
 * serial, units, frequency range and power; validity; the OR* group; and the evaluator, director
 * and commissioner names with their signatures. Every member is a nullable string with no logic,
 * so formatting must happen before assignment and unset members read as null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfPermitToPurchasePossessDTO
{
    public PdfPermitToPurchasePossessDTO()
    {
    }

    public string? Signature { get; set; }
    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? Region { get; set; }
    public string? Evaluator { get; set; }
    public string? Director { get; set; }
    public string? Commissioner { get; set; }

    public string? PermitNumber { get; set; }
    public string? DateCreated { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? NumberOfUnits { get; set; }
    public string? FrequencyRange { get; set; }
    public string? PowerOutput { get; set; }
    public string? Validity { get; set; }
    public string? ORNumber { get; set; }
    public string? ORAmount { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }

    public string? EvaluatorSignature { get; set; }
    public string? DirectorSignature { get; set; }
    public string? CommissionerSignature { get; set; }
    public string? Note { get; set; }
    public string? Notes { get; set; }

    public string? SerialNumber { get; set; }

    /// <summary>
    /// EquipmentIntendedUse and Address have the same names as in
    /// PdfPermitToPurchaseForPrivateGovernmentDTO, so a name-based copy between the two types fills
    /// them.
    /// </summary>
    public string? EquipmentIntendedUse { get; set; }
    public string? Address { get; set; }

}
