/*
 * Holds a flat set of string properties with no constructor, attributes or behaviour. Numbers such
 * as latitude, power and frequency are kept as preformatted text with no range or format check,
 * and every property starts null until it is assigned.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfATRSLDTO
    {
        /// <summary>
        /// ValidUntil and ValidityUntil are unrelated properties, and the same holds for Validity
        /// beside ValidityStart and ValidityEnd. A caller must set whichever one its reader
        /// expects.
        /// </summary>
        public string ValidUntil { get; set; }
        public string ValidityUntil { get; set; }
        public string QRCode { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string Evaluator { get; set; }
        public string Director { get; set; }
        public string Commissioner { get; set; }
        public string Region { get; set; }
        public string StationLocation { get; set; }
        public string DateCreated { get; set; }
        public string ApplicationStatus { get; set; }
        public string LicenseNumber { get; set; }
        public string PermitNumber { get; set; }
        public string NatureOfService { get; set; }
        public string ToOperate { get; set; }
        public string Class { get; set; }
        public string CallSign { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string HoursOfOperation { get; set; }
        /// <summary>
        /// Frequency and Frequencies are separate strings, so a list of values must be joined into
        /// Frequencies as text by whoever fills it.
        /// </summary>
        public string Frequency { get; set; }
        public string Frequencies { get; set; }
        public string Bandwidth { get; set; }
        public string Power { get; set; }
        public string TypeEmmission { get; set; }
        public string ParticularsOfAntenna { get; set; }
        public string Remarks { get; set; }
        public string MakeTypeModel { get; set; }
        public string SerialNumber { get; set; }
        public string FrequencyRange { get; set; }
        public string ValidityStart { get; set; }
        public string ValidityEnd { get; set; }
        public string Validity { get; set; }
        public string AuthorizedEquipment { get; set; }
        public string Photo { get; set; }
        public string EvaluatorSignature { get; set; }
        public string DirectorSignature { get; set; }
        public string CommissionerSignature { get; set; }
        public string Signature { get; set; }
        public string Note { get; set; }
        public string Notes { get; set; }
		/// <summary>
		/// Address is independent of ApplicantAddress and is not derived from it.
		/// </summary>
		public string Address { get; set; }
    }
}
