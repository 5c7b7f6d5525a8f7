/*
 * Holds the text values of a payment order: payer, purpose, bank, SOANumber and serial number, the
 * amounts and their words form, the OR* group, and the accountant's name, position and signature.
 * No member computes anything, so TotalAmount is never derived from Amount, DSTAmount or
 * AmountBank, and whoever fills the object must keep these figures consistent.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfOrderOfOrderDTO
{
    public PdfOrderOfOrderDTO()
    {
    }
    public string? Accountant { get; set; }
    public string? AccountantSignature { get; set; }
    public string? Date { get; set; }
    public string? AmountInWords { get; set; }
    public string? Amount { get; set; }

    public string? Region { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? Unit { get; set; }
    public string? Purpose { get; set; }
    public string? Bank { get; set; }
    public string? Number { get; set; }
    public string? SOANumber { get; set; }
    public string? SerialNo { get; set; }

    public string? DSTAmount { get; set; }
    public string? AmountBank { get; set; }
    public string? TotalAmount { get; set; }

    public string? ORNumber { get; set; }
    public string? ORBy { get; set; }
    public string? ORAmount { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? Dated { get; set; }
    /// <summary>
    /// Purpose2 is a separate slot from Purpose, and nothing copies values between them.
    /// </summary>
    public string? Purpose2 { get; set; }
    public string? AccountantPosition { get; set; }
}
