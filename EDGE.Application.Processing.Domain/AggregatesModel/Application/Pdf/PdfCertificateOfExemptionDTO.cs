/*
 * Holds string properties only, with no behaviour. Every amount, date and count is kept as
 * preformatted text.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfCertificateOfExemptionDTO
    {
        public string QRCode { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string PermitNumber { get; set; }
        public string DateCreated { get; set; }
        public string MakeTypeModel { get; set; }
        /// <summary>
        /// NumberOfUnits and ValidityDays hold numbers as text, so no range or format is checked
        /// here.
        /// </summary>
        public string NumberOfUnits { get; set; }
        public string FrequencyRange { get; set; }
        public string PowerOutput { get; set; }
        public string ValidityDays { get; set; }
        public string ORNumber { get; set; }
        public string ORAmount { get; set; }
        public string ORDST { get; set; }
        public string ORDate { get; set; }
        public string ORBy { get; set; }
    }
}
