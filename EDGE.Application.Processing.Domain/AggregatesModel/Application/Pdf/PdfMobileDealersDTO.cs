/*
 * Holds the text values of a permit record: applicant name, address, contact and fax numbers,
 * registration number, issue and expiry dates, the OR* payment group, and the director and
 * commissioner names with their signatures. Every member is a nullable string with no logic, so
 * values arrive already formatted and unset ones read as null.
 */
using System.Linq.Expressions;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfMobileDealersDTO
{
	public PdfMobileDealersDTO()
	{
	}

	public string? ApplicationType { get; set; }
	public string? CommissionerSignature { get; set; }
	public string? Commissioner { get; set; }
	public string? Signature { get; set; }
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
	public string? DirectorSignature { get; set; }
	public string? Director { get; set; }
	public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Region { get; set; }
    /// <summary>
    /// Any name-based binding must use this member name exactly as it is written here.
    /// </summary>
    public string? Infomation { get; set; }
	public string? ApplicantType { get; set; }
}
