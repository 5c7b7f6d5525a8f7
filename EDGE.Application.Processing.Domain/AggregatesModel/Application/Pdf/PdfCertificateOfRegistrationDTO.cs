/*
 * Holds a flat set of string properties with no constructor or logic. Dates, serial numbers and
 * measurements such as Diameter are stored as preformatted text, and any property not assigned
 * stays null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfCertificateOfRegistrationDTO
    {
        public string QRCode { get; set; }
        public string ValidUntil { get; set; }
        public string CertificateNumber { get; set; }
        public string MakeTypeModel { get; set; }
        public string SerialNumber { get; set; }
        public string Commissioner { get; set; }
        public string CommissionerSignature { get; set; }
        public string LicenseNumber { get; set; }
        public string BSDNumber { get; set; }
        public string DateCreated { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        /// <summary>
        /// DateFrom and DateTo are separate from ValidUntil and Date, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        /// <summary>
        /// The LNALNB, Receiver and dish groups each keep make, range and serial number in their
        /// own strings, so one item's details never share a property with another's.
        /// </summary>
        public string LNALNBMakeTypeModel { get; set; }
        public string LNALNBRange { get; set; }
        public string LNALNBSerialNumber { get; set; }
        /// <summary>
        /// RecieveFrequency serializes under that exact spelling, so renaming the property changes
        /// the output key.
        /// </summary>
        public string RecieveFrequency { get; set; }
        public string Satellite { get; set; }
        public string ReceiverMakeTypeModel { get; set; }
        public string ReceiverRange { get; set; }
        public string ReceiverSerialNumber { get; set; }
        public string TypeModelDish { get; set; }
        public string FrequencyRange { get; set; }
        public string Diameter { get; set; }
        public string Polarization { get; set; }
        public string AzimuthAndAngleOfElevation { get; set; }
        public string OtherEquipment { get; set; }
        public string RegistrationNumber { get; set; }
        public string Date { get; set; }
        public string ORNumber { get; set; }
        public string DirectorSignature { get; set; }
        public string Director { get; set; }
        public string Notes { get; set; }
        public string Note { get; set; }
        public string Signature { get; set; }
        public string Region { get; set; }
    }
}
