/*
 * Holds receipt text values, including the applicant's address, total fee, payment mode, cashier
 * details and the OR* group. It is a separate type from PdfOfficialReceiptDTO and has different
 * members, so the exact spelling of the type name decides which set a caller gets. Every member is
 * null until assigned.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfOfficialRecieptDTO
{
    public PdfOfficialRecieptDTO()
    {
    }

    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Signature { get; set; }
    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? DateCreated { get; set; }
    public string? TotalFee { get; set; }
    public string? PaymentMode { get; set; }
    public string? DetailsOfPayment { get; set; }
    public string? CashierSignature { get; set; }
    public string? Cashier { get; set; }
    public string? Region { get; set; }
    public string? ORDate { get; set; }
    public string? ORAmount { get; set; }
    public string? ORNumber { get; set; }
    public string? ORBy { get; set; }
}
