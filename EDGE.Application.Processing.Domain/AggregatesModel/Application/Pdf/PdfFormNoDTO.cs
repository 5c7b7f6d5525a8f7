/*
 * Holds a long flat list of string properties with no constructor or behaviour. Every value,
 * including birth date, weight, rating and fee, is preformatted text, and any property left
 * unassigned is null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfFormNoDTO
    {
        public string ApplicantName { get; set; }
        public string ApplicantBrgyCity { get; set; }
        public string ApplicantAddress { get; set; }
        public string DateCreated { get; set; }
        public string TotalFee { get; set; }
        public string ExamVenue { get; set; }
        public string ExamDate { get; set; }
        public string Exam { get; set; }
        public string Elements { get; set; }
        public string Remarks { get; set; }
        public string Others { get; set; }
        public string Photo { get; set; }
        public string Evaluator { get; set; }
        public string Director { get; set; }
        public string Commissioner { get; set; }
        public string Region { get; set; }
        public string EvaluatorLabel { get; set; }
        /// <summary>
        /// The split name and address parts sit beside ApplicantName and ApplicantAddress and are
        /// not derived from them, so both sets need filling whenever both are read.
        /// </summary>
        public string ApplicantLastName { get; set; }
        public string ApplicantMiddleName { get; set; }
        public string ApplicantFirstName { get; set; }
        public string Barangay { get; set; }
        public string Province { get; set; }
        public string ContactNumber { get; set; }
        public string Street { get; set; }
        public string Nationality { get; set; }
        /// <summary>
        /// Sex holds one value while Male and Female are two more strings, and all three are
        /// independent.
        /// </summary>
        public string Male { get; set; }
        public string Female { get; set; }
        public string ZipCode { get; set; }
        public string EmailAddress { get; set; }
        public string School { get; set; }
        public string CourseTaken { get; set; }
        public string YearGraduated { get; set; }
        public string DateAccomplished { get; set; }
        public string ExaminationName { get; set; }
        public string ExamName { get; set; }
        public string OrderOfPaymentYear { get; set; }
        public string OrderOfPaymentDate { get; set; }
        public string OrderOfPaymentOR { get; set; }
        public string OrBy { get; set; }
        /// <summary>
        /// Select1 through Select15 are fifteen unrelated string slots with no shared collection,
        /// so adding another choice means adding another property.
        /// </summary>
        public string Select1 { get; set; }
        public string Select2 { get; set; }
        public string Select3 { get; set; }
        public string Select4 { get; set; }
        public string Select5 { get; set; }
        public string Select6 { get; set; }
        public string Select7 { get; set; }
        public string Select8 { get; set; }
        public string Select9 { get; set; }
        public string Select10 { get; set; }
        public string Select11 { get; set; }
        public string Select12 { get; set; }
        public string Select13 { get; set; }
        public string Select14 { get; set; }
        public string Select15 { get; set; }
        /// <summary>
        /// ApplicantNoOfYears, DateOfBirth, Weight and Height are all text, so no age is computed
        /// from the birth date here.
        /// </summary>
        public string ApplicantNoOfYears { get; set; }
        public string DateOfBirth { get; set; }
        public string Weight { get; set; }
        public string Height { get; set; }
        /// <summary>
        /// The four Employment properties are separate strings. Nothing stops Employed and
        /// UnEmployed, or Local and Foreign, from both being set.
        /// </summary>
        public string EmploymentEmployed { get; set; }
        public string EmploymentUnEmployed { get; set; }
        public string EmploymentLocal { get; set; }
        public string EmploymentForeign { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// ExamRating is text, so no range check applies.
        /// </summary>
        public string ExamRating { get; set; }
        public string CallSign { get; set; }
        public string City { get; set; }
    }
}
