/*
 * Holds the text values of a ship station license: ship name, type, call sign, MMSI and PCC;
 * license number and station class; the equipment, frequency bands, power outputs and summaries
 * for the main, emergency, survival and auxiliary sets; validity, place and dates; the OR* group;
 * and the director and commissioner signatures. Every member is a nullable string with no logic,
 * so each value arrives already formatted and unset ones read as null.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application.Pdf;

public class PdfSSLDTO
{
    public PdfSSLDTO()
    {
    }
    #region ss
    public string? ClassOfEmission { get; set; }
    public string? MMSI { get; set; }
    public string? ApplicationType { get; set; }
    /// <summary>
    /// The emergency, survival and auxiliary sets each have a particulars member, frequency bands,
    /// power outputs and a station summary. The main set has MainFrequencyBands and an unprefixed
    /// ParticularsOfEquipment. The names do not follow one pattern (for example
    /// ParticularOfEquipmentSurvival), so bind each one by its exact name.
    /// </summary>
    public string? ParticularsOfEquipmentEmergency { get; set; }
    public string? MainFrequencyBands { get; set; }
    public string? EmergencyFrequencyBands { get; set; }
    public string? SurvivalFrequencyBands { get; set; }
    public string? AuxFrequencyBands { get; set; }
    public string? ParticularOfEquipmentSurvival { get; set; }
    public string? SurvivalPowerOutputs { get; set; }
    public string? SurvivalStationEquipmentSummary { get; set; }
    public string? ParticularsOfEquipmentAuxiliary { get; set; }
    public string? EmergencyStationEquipmentSummary { get; set; }
    public string? AuxStationEquipmentSummary { get; set; }
    public string? EmergencyPowerOutputs { get; set; }
    public string? AuxPowerOutputs { get; set; }
    public string? ApplicationStationType { get; set; }
    public string? ApplicationLabelType { get; set; }
    public string? Frequency { get; set; }
    public string? Validity { get; set; }
    public string? ParticularsOfEquipment { get; set; }
    public string? ShipType { get; set; }
    public string? Power { get; set; }
    public string? Signature { get; set; }
    public string? Commissioner { get; set; }
    public string? ValidityDays { get; set; }
    public string? QRCode { get; set; }
    public string? LicenseNumber { get; set; }
    public string? ApplicantName { get; set; }
    public string? ApplicantAddress { get; set; }
    public string? ApplicantBrgyCity { get; set; }
    public string? StationClass { get; set; }
    public string? ValidityPeriod { get; set; }
    public string? CommissionerSignature { get; set; }
    public string? PowerOutput { get; set; }
    public string? FrequencyRange { get; set; }
    public string? ORNumber { get; set; }
    public string? ORAmount { get; set; }
    public string? NumberOfUnits { get; set; }
    public string? ORDST { get; set; }
    public string? ORDate { get; set; }
    public string? ORBy { get; set; }
    public string? ShipName { get; set; }
    public string? CallSign { get; set; }
    public string? TypeOfShip { get; set; }
    public string? PCC { get; set; }
    public string? AuthorizedEquipment { get; set; }
    public string? PlaceIssued { get; set; }
    public string? DateIssued { get; set; }
    public string? DateCreated { get; set; }
    public string? DirectorSignature { get; set; }
    public string? Director { get; set; }
    public string? MakeTypeModel { get; set; }
    public string? Notes { get; set; }
    public string? Note { get; set; }
    public string? Region { get; set; }
    #endregion
    public string? PlaceCreated { get; set; }
}
