/*
 * Holds the text values of a transport permit: applicant, permit and registration numbers, origin
 * and destination, reason for movement, equipment make, serial and units, frequencies and emission
 * type, validity, and the director's name and signature. Unlike most of its sibling types, it has
 * no OR* payment members and no ApplicantAddress.
 */
using System.Linq.Expressions;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfPermitToTransportDTO
{
    public PdfPermitToTransportDTO()
    {
    }
    public string? Signature { get; set; }
    public string? RegistrationNumber { get; set; }
    public string? Frequencies { get; set; }
    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? PermitNumber { get; set; }
    public string? Origin { get; set; }
    public string? Destination { get; set; }
    public string? DateCreated { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? NumberOfUnits { get; set; }
    public string? DateIssued { get; set; }

    public string? ReasonForMovement { get; set; }

    public string? SerialNumber { get; set; }

    public string? AuthorizedRepresentative { get; set; }

    public string? Validity { get; set; }
    public string? DirectorSignature { get; set; }
    public string? Director { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Region { get; set; }
    public string? TypeEmmission { get; set; }
}
