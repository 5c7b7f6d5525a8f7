/*
 * Holds only string properties with no logic, so class, validity and call sign are stored exactly
 * as given. Each property stays null until assigned.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfAmateurLicenseDTO
    {
        public string QRCode { get; set; }
        public string RegistrationNumber { get; set; }
        public string CertificateNumber { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string StationLocation { get; set; }
        public string DateCreated { get; set; }
        public string Class { get; set; }
        /// <summary>
        /// Note and Notes are separate properties, as is each person name from its matching
        /// Signature property, so setting one never fills the other.
        /// </summary>
        public string Note { get; set; }
        public string Notes { get; set; }
        public string Signature { get; set; }
        public string CallSign { get; set; }
        public string Validity { get; set; }
        public string AuthorizedEquipment { get; set; }
        public string Photo { get; set; }
        public string Region { get; set; }
        public string Evaluator { get; set; }
        public string Director { get; set; }
        public string Commissioner { get; set; }
        public string EvaluatorSignature { get; set; }
        public string DirectorSignature { get; set; }
        public string CommissionerSignature { get; set; }
    }
}
