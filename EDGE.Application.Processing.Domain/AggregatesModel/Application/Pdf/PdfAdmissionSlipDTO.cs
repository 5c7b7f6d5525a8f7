/*
 * Holds a flat list of string properties with no behaviour. Dates, times, fees and selections are
 * all kept as text chosen by the caller, and any property not assigned remains null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfAdmissionSlipDTO
    {
		public string Notes { get; set; }
		public string Note { get; set; }
		public string Signature { get; set; }
		public string QRCode { get; set; }
		public string ApplicantName { get; set; }
		public string ApplicantBrgyCity { get; set; }
		public string ApplicantAddress { get; set; }
		public string DateCreated { get; set; }
		public string TotalFee { get; set; }
		public string ExamVenue { get; set; }
		public string ExamDate { get; set; }
		public string ExamTime { get; set; }
		public string Exam { get; set; }
		public string Elements { get; set; }
		/// <summary>
		/// evaluatorName begins in lower case, so it serializes under that exact name, unlike the
		/// PascalCase names around it. It is independent of Evaluator.
		/// </summary>
		public string evaluatorName { get; set; }
		public string Remarks { get; set; }
		public string Others { get; set; }
		public string Photo { get; set; }
		public string Evaluator { get; set; }
		public string Director { get; set; }
		public string CommissionerSignature { get; set; }
		public string Commissioner { get; set; }
		public string EvaluatorSignature { get; set; }
		public string DirectorSignature { get; set; }
		public string Region { get; set; }
		public string EvaluatorLabel { get; set; }
		/// <summary>
		/// Each Select property is a separate string slot, and nothing ties them to one another or
		/// to Exam. Marking a choice means setting the matching slot directly.
		/// </summary>
		public string Select1RTG { get; set; }
		public string Select1RTGC { get; set; }
		public string Select2RTG { get; set; }
		public string Select2RTGC { get; set; }
		public string Select1PHN { get; set; }
		public string Select2PHN { get; set; }
		public string Select3PHN { get; set; }
		public string SelectATA { get; set; }
		public string SelectATAC { get; set; }
		public string SelectATB { get; set; }
		public string SelectATBE { get; set; }
		public string SelectATC { get; set; }
		public string SelectATD { get; set; }
		public string SelectRMAP { get; set; }
		public string ApplicantLastName { get; set; }
		public string ApplicantMiddleName { get; set; }
		public string ApplicantFirstName { get; set; }
		public string Barangay { get; set; }
		public string Province { get; set; }
		public string ContactNumber { get; set; }
		public string Street { get; set; }
		public string Nationality { get; set; }
		/// <summary>
		/// Male and Female are two separate strings rather than one value, so both can be set or
		/// both left null.
		/// </summary>
		public string Male { get; set; }
		public string Female { get; set; }
		public string ZipCode { get; set; }
		public string EmailAddress { get; set; }
		public string School { get; set; }
		public string CourseTaken { get; set; }
		public string YearGraduated { get; set; }
		public string DateAccomplished { get; set; }
		/// <summary>
		/// ExaminationName, ExamName and Exam are three distinct properties, and none is copied
		/// from another.
		/// </summary>
		public string ExaminationName { get; set; }
		public string ExamName { get; set; }
		/// <summary>
		/// The three OrderOfPayment values are held as text, so the year and date carry whatever
		/// format the caller chose.
		/// </summary>
		public string OrderOfPaymentYear { get; set; }
		public string OrderOfPaymentDate { get; set; }
		public string OrderOfPaymentOR { get; set; }
		public string OrBy { get; set; }
        public string Image { get; set; }
    }
}
