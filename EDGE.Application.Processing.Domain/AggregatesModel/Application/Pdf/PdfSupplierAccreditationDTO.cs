/*
 * Holds the text values of an accreditation record: permit and registration numbers, applicant
 * name and address, contact and fax numbers, issue and expiry dates, and the OR* payment group.
 * Every member here also exists in PdfMobileDealersDTO, so a name-based copy into that type finds
 * a match for each one.
 */
using System.Linq.Expressions;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfSupplierAccreditationDTO
{
    public PdfSupplierAccreditationDTO()
    {
    }

    public string? QRCode { get; set; }
    public string? PermitNumber { get; set; }
    public string? ORNumber { get; set; }
    public string? ORAmount { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? ContactNumber { get; set; }
    public string? FaxNumber { get; set; }
    public string? RegistrationNumber { get; set; }
    public string? DateIssued { get; set; }
    public string? ValidUntil { get; set; }
}
