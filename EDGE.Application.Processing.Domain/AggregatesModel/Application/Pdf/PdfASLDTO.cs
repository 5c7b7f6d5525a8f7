/*
 * Holds only public string properties, with no attributes, constructor or logic. Every value,
 * including dates, amounts and signatures, must already be text when it is set, and any property
 * left unset stays null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfASLDTO
    {
        public string CommissionerSignature { get; set; }
        public string Signature { get; set; }
        public string Remark { get; set; }
        public string QRCode { get; set; }
        public string LicenseNumber { get; set; }
        public string ValidityPeriod { get; set; }
        public string ORNumber { get; set; }
        public string ORAmount { get; set; }
        public string ORDST { get; set; }
        public string ORDate { get; set; }
        public string ORBy { get; set; }
        public string RegistrationMark { get; set; }
        public string CallSign { get; set; }
        public string TypeOfAircraft { get; set; }
        public string OwnerOfAircraft { get; set; }
        public string AuthorizedEquipment { get; set; }
        public string PlaceIssued { get; set; }
        public string DateCreated { get; set; }
        /// <summary>
        /// ValidityStart and ValidityEnd are separate from ValidityPeriod, and nothing here keeps
        /// the three in agreement, so each must be set on its own.
        /// </summary>
        public string ValidityStart { get; set; }
        public string ValidityEnd { get; set; }
        public string DirectorSignature { get; set; }
        public string Director { get; set; }
        public string Commissioner { get; set; }
        /// <summary>
        /// Notes and Note are two independent properties. Filling one leaves the other null, so a
        /// reader of the other sees nothing.
        /// </summary>
        public string Notes { get; set; }
        public string Note { get; set; }
        public string Region { get; set; }
        public string ParticularsOfEquipment { get; set; }
        public string Power { get; set; }
        public string ClassOfEmission { get; set; }
        public string Frequency { get; set; }
    }
}
