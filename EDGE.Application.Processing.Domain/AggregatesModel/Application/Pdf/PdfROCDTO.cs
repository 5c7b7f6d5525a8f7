/*
 * Holds the text values of a certificate: applicant identity and physical details; exam name,
 * venue, date and rating; elements, remarks and photo; fees and validity; ORNumber and ORBy; and
 * the evaluator, director and commissioner names and signatures, plus the evaluator's position.
 * Its members match MISReport's, except that MISReport also has PermitNumber and Rating, so a
 * name-based copy from MISReport drops those two. Every member is a nullable string with no logic.
 */
using System.Diagnostics.CodeAnalysis;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfROCDTO
{
    public PdfROCDTO()
    {
    }

    public string? QRCode { get; set; }
    public string? ProcessByEvaluation { get; set; }
    public string? CertificateNumber { get; set; }
    public string? RegistrationNumber { get; set; }
    public string? ApplicantName { get; set; }
    public string? Citizenship { get; set; }
    public string? BirthDate { get; set; }
    public string? Sex { get; set; }
    public string? Height { get; set; }
    public string? Weight { get; set; }
    public string? ApplicantBrgyCity { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? DateCreated { get; set; }
    public string? Date { get; set; }
    public string? TotalFee { get; set; }
    public string? Exam { get; set; }
    public string? ExamVenue { get; set; }
    public string? ExamDate { get; set; }
    public string? ExamRating { get; set; }
    public string? Elements { get; set; }
    public string? Remarks { get; set; }
    public string? Others { get; set; }
    /// <summary>
    /// Photo is a string, so any image must be represented as text before it is assigned.
    /// </summary>
    public string? Photo { get; set; }
    public string? Evaluator { get; set; }
    public string? Director { get; set; }
    public string? Commissioner { get; set; }
    public string? EvaluatorSignature { get; set; }
    public string? ValidUntil { get; set; }
    public string? ORNumber { get; set; }
    public string? DirectorSignature { get; set; }
    public string? CommissionerSignature { get; set; }
    public string? Region { get; set; }
    public string? Category { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Signature { get; set; }
    public string? ORBy { get; set; }
    public string? EvaluatorPosition { get; set; }
}
