/*
 * Holds a form with three applicant slots, each spread over numbered members: Name, Citizenship,
 * Sex, Height, Weight, BirthDate and ForTheCommission, each with suffixes 1 to 3. Shared values
 * such as Type, Amount, Place, Rating, Paid, Date and Evaluator appear only once.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfROCAccountableFormDTO
{
    public PdfROCAccountableFormDTO()
    {
    }

    public string? Type { get; set; }
    public string? Amount { get; set; }
    public string? Place { get; set; }
    public string? Rating { get; set; }
    public string? Paid { get; set; }
    public string? Name1 { get; set; }
    public string? Name2 { get; set; }
    public string? Name3 { get; set; }
    /// <summary>
    /// Each slot has two address members, from Address11 and Address12 through Address31 and
    /// Address32. Nothing in this type says how an address should be split across the pair.
    /// </summary>
    public string? Address11 { get; set; }
    public string? Address12 { get; set; }
    public string? Address21 { get; set; }
    public string? Address22 { get; set; }
    public string? Address31 { get; set; }
    public string? Address32 { get; set; }
    public string? BirthDate1 { get; set; }
    public string? BirthDate2 { get; set; }
    public string? BirthDate3 { get; set; }
    public string? Citizenship1 { get; set; }
    public string? Citizenship2 { get; set; }
    public string? Citizenship3 { get; set; }
    public string? Sex1 { get; set; }
    public string? Sex2 { get; set; }
    public string? Sex3 { get; set; }
    public string? Height1 { get; set; }
    public string? Height2 { get; set; }
    public string? Height3 { get; set; }
    public string? Weight1 { get; set; }
    public string? Weight2 { get; set; }
    public string? Weight3 { get; set; }
    public string? Date { get; set; }
    public string? Evaluator { get; set; }
    public string? ForTheCommission1 { get; set; }
    public string? ForTheCommission2 { get; set; }
    public string? ForTheCommission3 { get; set; }
}
