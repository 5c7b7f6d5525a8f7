/*
 * Defines FeesModel, an entity built around an id that holds a Fees object plus start and end
 * dates, and a long run of flat fee classes made of public int fields tied to JSON keys by
 * Json.NET attributes. None of these fee classes holds logic or refers to another type here; each
 * only gives deserialized JSON a shape to land in. Every fee class has a DocumentaryStampTax
 * field, and many classes share exactly the same key set yet stay separate types. A change meant
 * for one shared shape must therefore be repeated in every class that should read those keys.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Base;
using Newtonsoft.Json;
using System;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// Unlike FeesDTO, this derives from Entity and must be constructed with an id. The two types
    /// share JSON keys but not how they are built.
    /// </summary>
    public class FeesModel : Entity
    {
        /// <summary>
        /// Returns base.Id unchanged, so the value always comes from whatever Entity stores; the
        /// nullable type means callers must allow for a null id.
        /// </summary>
        override public string? Id => base.Id;
        /// <summary>
        /// With no parameterless constructor, Json.NET builds this type through this single public
        /// constructor. It takes the id argument from a JSON member of that name when one is
        /// present and passes null when it is not.
        /// </summary>
        public FeesModel(string id) : base(id) 
        {
        }


        /// <summary>
        /// Uses the same "fees" key as FeesDTO.Fees, so a fees object written from one type reads
        /// straight into the other.
        /// </summary>
        [JsonProperty("fees")]
        public Fees Fees
        {
            get; 
            set;
        }
        
        /// <summary>
        /// DateTime is a value type, so a missing "startDate" leaves this at DateTime.MinValue
        /// rather than null, and later code cannot tell an absent date from that value.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime StartDate
        {
            get;
            set;
        }
        /// <summary>
        /// Same default rule as StartDate; nothing here checks that EndDate falls after StartDate,
        /// so a reversed pair deserializes without complaint.
        /// </summary>
        [JsonProperty("endDate")]
        public DateTime EndDate
        {
            get;
            set;
        }


    }
    /// <summary>
    /// These are public fields rather than properties, which Json.NET still reads and writes; any
    /// key missing from the JSON leaves its field at 0, the int default, so a zero amount and an
    /// absent key look the same.
    /// </summary>
    public class FEESPECIALEVENTAT
    {
        [JsonProperty("SpecialPermitFee")]
        public int SpecialPermitFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// The four keys SeminarFee, FilingFee, CertificateFee and DocumentaryStampTax recur only in
    /// RROCRLM further down. The two types stay separate, so editing one does not change the other.
    /// </summary>
    public class GROC
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("SeminarFee")]
        public int SeminarFee;
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// The attribute strings, not the field names, decide which JSON keys are read. Renaming a
    /// field leaves binding intact, while editing an attribute string stops that value from being
    /// filled.
    /// </summary>
    public class IMPORTCERT
    {
        [JsonProperty("IMF")]
        public int IMF;
        [JsonProperty("CERT")]
        public int CERT;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// The JSON key "Permit/AccreditationFee" contains a slash, which no C# identifier can, so the
    /// attribute is what maps it onto PermitAccreditationFee. The same mapping recurs in every
    /// mobile-phone class and in RCEDEALER, RCEMANUFACTURER and RCESERVICECENTER.
    /// </summary>
    public class MOBILEPHONEDEALERBRANCH
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// This class and the next two repeat MOBILEPHONEDEALERBRANCH's five keys exactly, so a JSON
    /// object written for any of the four reads into any other with no value lost.
    /// </summary>
    public class MOBILEPHONEDEALERMAIN
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class MOBILEPHONERETAILERRESELLER
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class MOBILEPHONESERVICECENTER
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Only two keys. The three MODIFICATIONRCE classes below carry this same pair, while the
    /// mixed-case Modification classes add FilingFee and in some cases ConstructionPermitFee.
    /// </summary>
    public class MODIFICATION
    {
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

    /// <summary>
    /// The four ModificationAT classes read the same three keys and differ only in type name. The
    /// JSON itself cannot tell them apart, so which one a value lands in depends only on the type
    /// the caller asks for.
    /// </summary>
    public class ModificationATCLUBRSL
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class ModificationATLIFETIME
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class ModificationATROC
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class ModificationATRSL
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Adds ConstructionPermitFee to the three-key modification shape. ModificationP,
    /// ModificationRT, RSLMODIFICATIONFXFBML, the three RSLModification power classes and every
    /// PUBCOASTALModification class read the same four keys.
    /// </summary>
    public class ModificationFXFBML
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class ModificationP
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class MODIFICATIONRCEDEALER
    {
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class MODIFICATIONRCEMANUFACTURER
    {
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class MODIFICATIONRCESERVICECENTER
    {
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class ModificationRT
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// This class reads ConstructionPermitFee, LicenseFee, InspectionFee and DocumentaryStampTax.
    /// PUBCOASTALHighLowPowered, PUBCOASTALHighMediumPowered, the three PUBCOASTALRadioTelegraphy
    /// power classes and PUBCOASTALRadioTelephonyVeryHighFrequency repeat that set.
    /// </summary>
    public class PUBCOASTALHighHighPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALHighLowPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALHighMediumPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Despite the similar name, this reads a different key set from PUBCOASTALHighHighPowered:
    /// FilingFee with purchase and possess permit fees, and no license, inspection or construction
    /// permit fee. PUBCOASTALLowPowered and PUBCOASTALMediumPowered match it.
    /// </summary>
    public class PUBCOASTALHighPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty("PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALLowPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty("PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALMediumPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("PurchasePermitFee")]
        public int PurchasePermitFee;
        [JsonProperty("PossessPermitFee")]
        public int PossessPermitFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// This class and the next six PUBCOASTALModification classes use the same four-key shape as
    /// ModificationFXFBML, differing from each other only in type name.
    /// </summary>
    public class PUBCOASTALModificationRadioTelegraphyHighFrequencyHighPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelegraphyHighFrequencyLowPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelegraphyHighFrequencyMediumPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelephonyHighFrequencyHighPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelephonyHighFrequencyLowPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelephonyHighFrequencyMediumPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALModificationRadioTelephonyVeryHighFrequencyHighPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRadioTelegraphyHighPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRadioTelegraphyLowPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRadioTelegraphyMediumPowered
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRadioTelephonyVeryHighFrequency
    {
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// The Renew classes drop ConstructionPermitFee and keep LicenseFee, InspectionFee and
    /// DocumentaryStampTax. This one and the six after it have identical fields, so a construction
    /// permit amount present in the JSON is not kept by any of them.
    /// </summary>
    public class PUBCOASTALRenewRadioTelegraphyLowPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelegraphyMediumPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelephonyHighFrequencyHighPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelephonyHighFrequencyLowPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelephonyHighFrequencyMediumPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelephonyHighPowered
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class PUBCOASTALRenewRadioTelephonyVeryHighFrequency
    {
        [JsonProperty("LicenseFee")]
        public int LicenseFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Same keys as the mobile-phone classes minus ModificationFee. RCEMANUFACTURER and
    /// RCESERVICECENTER read these same four keys.
    /// </summary>
    public class RCEDEALER
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RCEMANUFACTURER
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Reads only two keys. Under Json.NET's default settings any other key, such as a FilingFee in
    /// the same JSON object, is skipped rather than stored or reported.
    /// </summary>
    public class RCEPTR
    {
        [JsonProperty("PermitToTransportFee")]
        public int PermitToTransportFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RCESERVICECENTER
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Permit/AccreditationFee")]
        public int PermitAccreditationFee;
        [JsonProperty("InspectionFee")]
        public int InspectionFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Shares only DocumentaryStampTax with the other shapes; its keys "ARF" and "EXTENSION" appear
    /// in no other class in this file.
    /// </summary>
    public class REGVASRENEW
    {
        [JsonProperty("ARF")]
        public int ARF;
        [JsonProperty("EXTENSION")]
        public int EXTENSION;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// RFIDHIGH, RFIDLOW and RFIDSRDWDN read the same three keys, including RegistrationFee, which
    /// no other class here uses.
    /// </summary>
    public class RFIDHIGH
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("RegistrationFee")]
        public int RegistrationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RFIDLOW
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("RegistrationFee")]
        public int RegistrationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RFIDSRDWDN
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("RegistrationFee")]
        public int RegistrationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Same two keys as RROCAircraft: a certificate fee and the stamp tax, with no filing fee read
    /// for either.
    /// </summary>
    public class ROCTEMPORARY
    {
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RROCAircraft
    {
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// Repeats GROC's keys; SeminarFee is read only by these two classes, so a seminar amount in
    /// any other fee object is dropped.
    /// </summary>
    public class RROCRLM
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("SeminarFee")]
        public int SeminarFee;
        [JsonProperty("CertificateFee")]
        public int CertificateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    /// <summary>
    /// The key "Demo/PropagateFee" holds a slash just like "Permit/AccreditationFee", so it too
    /// depends on this attribute to reach DemoPropagateFee.
    /// </summary>
    public class RSDEMO
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("Demo/PropagateFee")]
        public int DemoPropagateFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RSLMODIFICATIONFXFBML
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RSLModificationHighPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RSLModificationLowPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }
    public class RSLModificationMediumPowered
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ConstructionPermitFee")]
        public int ConstructionPermitFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }

    /// <summary>
    /// Unlike ModificationP and the other RSL modification classes, this one has no
    /// ConstructionPermitFee field. A construction permit amount in its JSON is therefore not kept.
    /// </summary>
    public class RSLMODIFICATIONP
    {
        [JsonProperty("FilingFee")]
        public int FilingFee;
        [JsonProperty("ModificationFee")]
        public int ModificationFee;
        [JsonProperty("DocumentaryStampTax")]
        public int DocumentaryStampTax;
    }



}
