/*
 * Holds only string properties with no behaviour. Frequency, power and bandwidth are kept as
 * preformatted text, and each property remains null until set.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf
{
    public class PdfConstructionPermitAndLicenseDTO
    {
        public string Signature { get; set; }
        public string QRCode { get; set; }
        public string ApplicantName { get; set; }
        public string ApplicantAddress { get; set; }
        public string PermitNumber { get; set; }
        public string DateCreated { get; set; }
        public string CallSign { get; set; }
        public string Class { get; set; }
        public string AuthorizedEquipment { get; set; }
        public string ValidityPeriod { get; set; }
        public string StationLocation { get; set; }
        public string DirectorSignature { get; set; }
        public string Director { get; set; }
        public string Notes { get; set; }
        public string Note { get; set; }
        public string Region { get; set; }
        public string Frequency { get; set; }
        public string Power { get; set; }
        /// <summary>
        /// BandwidthAndEmmission is separate from Bandwidth and TypeEmmission and is not built from
        /// them, so a reader expecting the combined value needs it set directly.
        /// </summary>
        public string BandwidthAndEmmission { get; set; }
        public string Bandwidth { get; set; }
        public string MakeTypeModel { get; set; }
        public string TypeEmmission { get; set; }
        public string Frequencies { get; set; }
    }
}
