/*
 * Holds a receipt's text values: OR number, payer, payment details, the amount and its words form,
 * two checkbox values, and the cashier's name and signature. It is a separate type from
 * PdfOfficialRecieptDTO, which has a different set of members.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfOfficialReceiptDTO
{
    public PdfOfficialReceiptDTO()
    {
    }

    public string? ORNumber { get; set; }
    public string? DateCreated { get; set; }
    public string? ApplicantName { get; set; }
    public string? DetailsOfPayment { get; set; }
    public string? Amount { get; set; }
    public string? CheckBox0 { get; set; }
    public string? CheckBox1 { get; set; }
    public string? CashierSignature { get; set; }
    public string? Cashier { get; set; }
    public string? OrderNumber { get; set; }
    public string? Date { get; set; }
    public string? AmountInWords { get; set; }
}
