/*
 * Holds the values of a purchase permit: applicant, equipment, frequencies, power and bandwidth,
 * the OR* group, source and storage details, and the director and commissioner signatures. Every
 * member is a nullable string except DateOfIssue, so that is the only typed value, and the
 * consumer must format it.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

using System;

public class PdfPermitToPurchaseForPrivateGovernmentDTO
{
    public PdfPermitToPurchaseForPrivateGovernmentDTO()
    {
    }

    public string? CommissionerSignature { get; set; }
    public string? Commissioner { get; set; }
    public string? Signature { get; set; }
    public string? QRCode { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? PermitNumber { get; set; }
    public string? DateCreated { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? SerialNumber { get; set; }
    public string? NumberOfUnits { get; set; }
    public string? PowerOutput { get; set; }
    public string? FrequencyRange { get; set; }
    public string? Power { get; set; }
    /// <summary>
    /// Validity and ValidityPeriod are independent members, so filling one does not fill the other.
    /// </summary>
    public string? Validity { get; set; }
    public string? ORNumber { get; set; }
    public string? ORAmount { get; set; }
    public string? Bandwidth { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }
    public string? Licensee { get; set; }
    public string? ValidityPeriod { get; set; }
    public string? DirectorSignature { get; set; }
    public string? Director { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Region { get; set; }

    public string? SourceOfEquipment { get; set; }
    public string? AddressOfSource { get; set; }
    public string? PermitToPurchaseNumber { get; set; }
    /// <summary>
    /// DateOfIssue is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue
    /// (0001-01-01 00:00:00) rather than null. A reader therefore cannot tell "not given" apart
    /// from that value.
    /// </summary>
    public DateTime DateOfIssue { get; set; }
    public string? PlaceOfStorage { get; set; }
    public string? IntendedUseOfEquipment { get; set; }
    public string? Site { get; set; }
    public string? TypeEmmission { get; set; }
    public string? Frequencies { get; set; }
    public string? EquipmentIntendedUse { get; set; }
    public string? Address { get; set; }
}
