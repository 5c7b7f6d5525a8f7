/*
 * Holds only string properties with no logic or constructor. Totals, dates and names arrive
 * already formatted, and anything unset stays null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfAcknowledgementReceiptDTO
    {
        public string Signature { get; set; }
        public string QRCode { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string DateCreated { get; set; }
        public string TotalFee { get; set; }
        public string PaymentMode { get; set; }
        public string PurposeOfPayment { get; set; }
        public string DirectorSignature { get; set; }
        public string Director { get; set; }
        public string CashierSignature { get; set; }
        public string Cashier { get; set; }
        public string Notes { get; set; }
        public string Note { get; set; }
        public string Region { get; set; }
		/// <summary>
		/// IMEINumber, SIMNumber and ContactNumber are strings rather than numbers, so leading
		/// zeros and separators survive exactly as given.
		/// </summary>
		public string IMEINumber { get; set; }
		public string SIMNumber { get; set; }
		public string Complaint { get; set; }
		public string ContactNumber { get; set; }
    }
}
