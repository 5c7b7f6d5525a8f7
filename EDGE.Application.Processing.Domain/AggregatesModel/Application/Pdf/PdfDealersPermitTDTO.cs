/*
 * Holds string properties only, with no logic or constructor. Every date and number is
 * preformatted text, and unset properties stay null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfDealersPermitTDTO
    {
        public string ValidUntil { get; set; }
        public string QRCode { get; set; }
        public string ContactNumber { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string RegistrationNumber { get; set; }
        public string PermitNumber { get; set; }
        public string ServiceName { get; set; }
        /// <summary>
        /// DateFrom, DateTo, DateCreated, DateIssued and ValidUntil are five independent text
        /// dates, and no order among them is enforced.
        /// </summary>
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string DateCreated { get; set; }
        public string DateIssued { get; set; }
        public string PlaceIssued { get; set; }
        public string DirectorSignature { get; set; }
        public string Director { get; set; }
        public string Notes { get; set; }
        public string Note { get; set; }
        public string Region { get; set; }
        public string Signature { get; set; }
        public string TypeEmmission { get; set; }
        public string Frequencies { get; set; }
    }
}
