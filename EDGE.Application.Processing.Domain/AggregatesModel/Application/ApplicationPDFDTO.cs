/*
 * Carries the values to be placed on a generated application document as flat strings. Every
 * member is a string, including dates, fees, times and signatures, so any formatting of
 * ApplicationModel values happens before they are assigned here. With no JSON attributes, a
 * serializer uses the property names as written. The empty constructor leaves every property null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ApplicationPDFDTO
    {
        public ApplicationPDFDTO()
        {

        }
		public string Id { get; set; }
		public string ApplicantName { get; set; }
		public string ApplicantBrgyCity { get; set; }
		public string ApplicantAddress { get; set; }
		public string DateCreated { get; set; }
		public string Date { get; set; }
		/// <summary>
		/// Text, unlike the float TotalFee on ApplicationModel, so the caller decides the number
		/// format.
		/// </summary>
		public string TotalFee { get; set; }
		public string ExamVenue { get; set; }
		public string ExamDate { get; set; }
		public string ExamTime { get; set; }
		public string Exam { get; set; }
		/// <summary>
		/// MakeTypeModel and MakeTypeModel1 are independent slots, and nothing here fills or links
		/// them.
		/// </summary>
		public string MakeTypeModel { get; set; }
		public string MakeTypeModel1 { get; set; }
		public string FrequencyRange { get; set; }
		public string PowerOutput { get; set; }
		public string Bandwidth { get; set; }
		public string StationLocation { get; set; }
		public string AuthorizedEquipment { get; set; }
		public string OwnerOfAircraft { get; set; }
		public string ParticularsOfAntenna { get; set; }
		public string TypeOfEmission { get; set; }
		public string Frequencies { get; set; }
		public string NatureOfService { get; set; }
		public string GraphicalLocation { get; set; }
		public string Elements { get; set; }
		public string Remarks { get; set; }
		public string Others { get; set; }
		public string Photo { get; set; }
		public string Rating { get; set; }
		public string ORNumber { get; set; }
		public string Evaluator { get; set; }
		public string Class { get; set; }
		public string ValidUntil { get; set; }
		public string EvaluatorSignature { get; set; }
		public string RegistrationNumber { get; set; }
		public string CertificateNumber { get; set; }
		public string PermitNumber { get; set; }
		public string LicenseNumber { get; set; }
		public string DirectorSignature { get; set; }
	}
}
