/*
 * Holds the text values of a receiving station record: applicant and station location;
 * certificate, license, registration and BSD numbers; dish type, diameter, polarization, azimuth
 * and elevation; satellite and receive frequency; LNALNB and receiver make, range and serial;
 * value-added services; validity dates and years; the OR* group; and the director and commissioner
 * signatures. Every member is a nullable string with no logic.
 */
using System.Linq.Expressions;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfTVRODTO
{
    public PdfTVRODTO()
    {
    }
    public string? StationLocation { get; set; }   
    /// <summary>
    /// RecieverRange and RecieverSerialNumber sit beside ReceiverRange and ReceiverSerialNumber as
    /// four distinct members. Filling one spelling leaves the other null, so bindings must use the
    /// exact names.
    /// </summary>
    public string? RecieverRange { get; set; }
    public string? RecieverSerialNumber { get; set; }
    public string? ValueAddedServices { get; set; }
    public string? ORAmount { get; set; }
    /// <summary>
    /// ValidFrom/ValidTo and DateFrom/DateTo are separate pairs, and NoOfYears is not computed from
    /// either pair, so whoever fills the object must keep them consistent.
    /// </summary>
    public string? ValidFrom { get; set; }
    public string? ValidTo { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }
    public string? ORDST { get; set; }
    public string? NoOfYears { get; set; }


    public string? Commissioner { get; set; }
    public string? CommissionerSignature { get; set; }
    public string? QRCode { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? Range { get; set; }
    public string? SerialNumber { get; set; }
    public string? CertificateNumber { get; set; }
    public string? LicenseNumber { get; set; }
    public string? BSDNumber { get; set; }
    public string? DateCreated { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? DateFrom { get; set; }
    public string? DateTo { get; set; }
    public string? LNALNBMakeTypeModel { get; set; }
    public string? Satellite { get; set; }
    public string? RecieveFrequency { get; set; }
    public string? LNALNBRange { get; set; }
    public string? LNALNBSerialNumber { get; set; }
    public string? ReceiverMakeTypeModel { get; set; }
    public string? ReceiverRange { get; set; }
    public string? ReceiverSerialNumber { get; set; }
    public string? TypeModelDish { get; set; }
    public string? FrequencyRange { get; set; }
    public string? Diameter { get; set; }
    public string? Polarization { get; set; }
    public string? AzimuthAndAngleOfElevation { get; set; }
    public string? OtherEquipment { get; set; }
    public string? RegistrationNumber { get; set; }
    public string? Date { get; set; }
    public string? ORNumber { get; set; }
    public string? DirectorSignature { get; set; }
    public string? Director { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Region { get; set; }
    public string? Signature { get; set; }
}
