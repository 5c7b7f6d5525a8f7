/*
 * Groups the text values of one report: applicant identity and physical details, exam data, fees,
 * ORNumber and ORBy, and the names and signatures of the evaluator, director and commissioner.
 * Every member is a nullable string with no logic, so numbers and dates must be formatted as text
 * before assignment, and any unset member reads as null. PdfROCDTO has the same members except
 * PermitNumber and Rating, so a name-based mapping between the two leaves those two unmatched.
 */
using System.Linq.Expressions;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class MISReport
    {
        public MISReport()
        {
            
        }
        public string? Notes { get; set; }
        public string? ProcessByEvaluation { get; set; }
        public string? Category { get; set; }
        public string? Note { get; set; }
        public string? Signature { get; set; }
        public string? QRCode { get; set; }
        public string? PermitNumber { get; set; }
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
        /// <summary>
        /// ExamRating and Rating are separate members, and nothing links one to the other.
        /// </summary>
        public string? ExamRating { get; set; }
        public string? Rating { get; set; }
        public string? Elements { get; set; }
        public string? Remarks { get; set; }
        public string? Others { get; set; }
        public string? Photo { get; set; }
        public string? Evaluator { get; set; }
        public string? Director { get; set; }
        public string? Commissioner { get; set; }
        public string? EvaluatorSignature { get; set; }
        public string? ORNumber { get; set; }
        public string? ValidUntil { get; set; }
        public string? DirectorSignature { get; set; }
        public string? CommissionerSignature { get; set; }
        public string? Region { get; set; }
        public string? ORBy { get; set; }
        public string? EvaluatorPosition { get; set; }
    }
}
