/*
 * Holds one fee schedule that is read from or written to JSON with Newtonsoft.Json, with one
 * public field per fee key and no logic of its own. Each field carries a JsonProperty attribute
 * that ties it to a key whose text often can't be a C# identifier, because it contains hyphens,
 * slashes, commas, spaces or a leading digit. A caller deserializes a JSON object into an instance
 * and then reads the field for the fee it needs. Each field's value is deserialized into a type of
 * the same name as the field.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    /// <summary>
    /// The class exposes public fields rather than properties, and Newtonsoft.Json reads and writes
    /// public fields by default, so no accessors are needed. With default serializer settings, a
    /// JSON key that no attribute names is skipped. A field whose key is absent from the input
    /// keeps its default value, so a caller should check a field before using it. If the input
    /// repeats a key, each occurrence is assigned in turn and the last one is what remains.
    /// </summary>
    public class Fees
    {
        /// <summary>
        /// Here the key and the field name agree, but the attribute still fixes the key. Renaming
        /// the field therefore leaves the JSON binding unchanged, while editing the string changes
        /// it. Newtonsoft.Json rejects a type in which two members claim the same property name, so
        /// any new attribute string must differ from every other string in this class.
        /// </summary>
        [JsonProperty("ExaminationFee")]
        public ExaminationFee ExaminationFee;
        /// <summary>
        /// A C# identifier can't start with a digit, so the key "1RTG" is bound to a field named
        /// with a leading underscore. Only the attribute links the two. Without it the serializer
        /// would look for a key spelled "_1RTG" and never fill this field.
        /// </summary>
        [JsonProperty("1RTG")]
        public _1RTG _1RTG;
        [JsonProperty("2RTG")]
        public _2RTG _2RTG;
        [JsonProperty("3RTG")]
        public _3RTG _3RTG;
        [JsonProperty("1PHN")]
        public _1PHN _1PHN;
        [JsonProperty("2PHN")]
        public _2PHN _2PHN;
        [JsonProperty("3PHN")]
        public _3PHN _3PHN;
        /// <summary>
        /// The field name drops the hyphen, but the attribute keeps it, because the serializer
        /// compares the attribute text with the JSON key and not with the field name.
        /// "ROC-TEMPORARY" reaches ROCTEMPORARY only through this string.
        /// </summary>
        [JsonProperty("ROC-TEMPORARY")]
        public ROCTEMPORARY ROCTEMPORARY;
        /// <summary>
        /// The key mixes cases, as in "RROC-aircraft". When reading, Newtonsoft.Json tries an exact
        /// match first and then a case-insensitive one, so input cased differently still binds
        /// here. When writing, it always emits the spelling given in the attribute.
        /// </summary>
        [JsonProperty("RROC-aircraft")]
        public RROCAircraft RROCAircraft;
        [JsonProperty("SROP")]
        public SROP SROP;
        [JsonProperty("GROC")]
        public GROC GROC;
        [JsonProperty("RROC-RLM")]
        public RROCRLM RROCRLM;
        [JsonProperty("MODIFICATION")]
        public MODIFICATION MODIFICATION;
        [JsonProperty("AT-ROC")]
        public ATROC ATROC;
        /// <summary>
        /// The four class variants are separate keys bound to separate fields. A JSON entry for one
        /// class never fills another, so code that chooses a fee by class must choose the field
        /// itself.
        /// </summary>
        [JsonProperty("AT-RSL-ClassA")]
        public ATRSLClassA ATRSLClassA;
        [JsonProperty("AT-RSL-ClassB")]
        public ATRSLClassB ATRSLClassB;
        [JsonProperty("AT-RSL-ClassC")]
        public ATRSLClassC ATRSLClassC;
        [JsonProperty("AT-RSL-ClassD")]
        public ATRSLClassD ATRSLClassD;
        [JsonProperty("AT-LIFETIME")]
        public ATLIFETIME ATLIFETIME;
        [JsonProperty("AT-CLUB-RSL-Simplex")]
        public ATCLUBRSLSimplex ATCLUBRSLSimplex;
        [JsonProperty("AT-CLUB-RSL-Repeater")]
        public ATCLUBRSLRepeater ATCLUBRSLRepeater;
        [JsonProperty("AT-TEMPORARY-ClassA")]
        public ATTEMPORARYClassA ATTEMPORARYClassA;
        [JsonProperty("AT-TEMPORARY-ClassB")]
        public ATTEMPORARYClassB ATTEMPORARYClassB;
        [JsonProperty("AT-TEMPORARY-ClassC")]
        public ATTEMPORARYClassC ATTEMPORARYClassC;
        /// <summary>
        /// A slash is an ordinary character inside a JSON property name and needs no escaping
        /// there. The field names drop the slashes, so these three fields depend wholly on their
        /// attribute strings to find keys such as "FEEPUR/POS/S/TF-AT-RSL".
        /// </summary>
        [JsonProperty("FEEPUR/POS/S/TF-AT-RSL")]
        public FEEPURPOSSTFATRSL FEEPURPOSSTFATRSL;
        [JsonProperty("FEEPUR/POS/S/TF-AT-CLUB-RSL")]
        public FEEPURPOSSTFATCLUBRSL FEEPURPOSSTFATCLUBRSL;
        [JsonProperty("FEEPUR/POS/S/TF-AT-TEMPORARY")]
        public FEEPURPOSSTFATTEMPORARY FEEPURPOSSTFATTEMPORARY;
        [JsonProperty("FEEAT")]
        public FEEAT FEEAT;
        [JsonProperty("VANITY-AT")]
        public VANITYAT VANITYAT;
        [JsonProperty("FEESPECIAL-EVENT-AT")]
        public FEESPECIALEVENTAT FEESPECIALEVENTAT;
        /// <summary>
        /// These keys start with "Modification-" in mixed case, while the key at "MODIFICATION"
        /// above is all capitals. They are different strings and bind to different fields. Only the
        /// case-insensitive fallback on reading would let other casings of the same full string
        /// reach them.
        /// </summary>
        [JsonProperty("Modification-AT-ROC")]
        public ModificationATROC ModificationATROC;
        [JsonProperty("Modification-AT-RSL")]
        public ModificationATRSL ModificationATRSL;
        [JsonProperty("Modification-AT-LIFETIME")]
        public ModificationATLIFETIME ModificationATLIFETIME;
        [JsonProperty("Modification-AT-CLUB-RSL")]
        public ModificationATCLUBRSL ModificationATCLUBRSL;
        /// <summary>
        /// Each power tier, High, Medium and Low, is its own key and its own field, and no
        /// collection or dictionary gathers them. Supporting another tier would mean adding a field
        /// and its type for every family that uses tiers.
        /// </summary>
        [JsonProperty("FEEPUR/POS-ASL-HighPowered")]
        public FEEPURPOSASLHighPowered FEEPURPOSASLHighPowered;
        [JsonProperty("FEEPUR/POS-ASL-MediumPowered")]
        public FEEPURPOSASLMediumPowered FEEPURPOSASLMediumPowered;
        [JsonProperty("FEEPUR/POS-ASL-LowPowered")]
        public FEEPURPOSASLLowPowered FEEPURPOSASLLowPowered;
        [JsonProperty("FASL-HighPowered")]
        public FASLHighPowered FASLHighPowered;
        [JsonProperty("FASL-MediumPowered")]
        public FASLMediumPowered FASLMediumPowered;
        [JsonProperty("FASL-LowPowered")]
        public FASLLowPowered FASLLowPowered;
        /// <summary>
        /// In the ASL and FASL families the word Modification comes after the power tier, as in
        /// "FASL-HighPowered-Modification". The match is made on the whole string, so the words
        /// must stay in exactly this order.
        /// </summary>
        [JsonProperty("FASL-HighPowered-Modification")]
        public FASLHighPoweredModification FASLHighPoweredModification;
        [JsonProperty("FASL-MediumPowered-Modification")]
        public FASLMediumPoweredModification FASLMediumPoweredModification;
        [JsonProperty("FASL-LowPowered-Modification")]
        public FASLLowPoweredModification FASLLowPoweredModification;
        [JsonProperty("ASL-HighPowered")]
        public ASLHighPowered ASLHighPowered;
        [JsonProperty("ASL-MediumPowered")]
        public ASLMediumPowered ASLMediumPowered;
        [JsonProperty("ASL-LowPowered")]
        public ASLLowPowered ASLLowPowered;
        [JsonProperty("ASL-HighPowered-Modification")]
        public ASLHighPoweredModification ASLHighPoweredModification;
        [JsonProperty("ASL-MediumPowered-Modification")]
        public ASLMediumPoweredModification ASLMediumPoweredModification;
        [JsonProperty("ASL-LowPowered-Modification")]
        public ASLLowPoweredModification ASLLowPoweredModification;
        /// <summary>
        /// Domestic and International are split into separate keys for each power tier, giving two
        /// by three, or six, fields in this block. A caller must combine scope and tier itself to
        /// pick the right one.
        /// </summary>
        [JsonProperty("SSL-Domestic-HighPowered")]
        public SSLDomesticHighPowered SSLDomesticHighPowered;
        [JsonProperty("SSL-Domestic-MediumPowered")]
        public SSLDomesticMediumPowered SSLDomesticMediumPowered;
        [JsonProperty("SSL-Domestic-LowPowered")]
        public SSLDomesticLowPowered SSLDomesticLowPowered;
        [JsonProperty("SSL-International-HighPowered")]
        public SSLInternationalHighPowered SSLInternationalHighPowered;
        [JsonProperty("SSL-International-MediumPowered")]
        public SSLInternationalMediumPowered SSLInternationalMediumPowered;
        [JsonProperty("SSL-International-LowPowered")]
        public SSLInternationalLowPowered SSLInternationalLowPowered;
        [JsonProperty("COASTAL-HighPowered")]
        public COASTALHighPowered COASTALHighPowered;
        [JsonProperty("COASTAL-MediumPowered")]
        public COASTALMediumPowered COASTALMediumPowered;
        [JsonProperty("COASTAL-LowPowered")]
        public COASTALLowPowered COASTALLowPowered;
        /// <summary>
        /// In the SSL and COASTAL families the word Modification comes before the power tier, as in
        /// "SSL-Domestic-Modification-HighPowered", which is the reverse of the ASL and FASL order
        /// above. Each attribute must follow its own family's word order for the key to match.
        /// </summary>
        [JsonProperty("SSL-Domestic-Modification-HighPowered")]
        public SSLDomesticModificationHighPowered SSLDomesticModificationHighPowered;
        [JsonProperty("SSL-Domestic-Modification-MediumPowered")]
        public SSLDomesticModificationMediumPowered SSLDomesticModificationMediumPowered;
        [JsonProperty("SSL-Domestic-Modification-LowPowered")]
        public SSLDomesticModificationLowPowered SSLDomesticModificationLowPowered;
        [JsonProperty("SSL-International-Modification-HighPowered")]
        public SSLInternationalModificationHighPowered SSLInternationalModificationHighPowered;
        [JsonProperty("SSL-International-Modification-MediumPowered")]
        public SSLInternationalModificationMediumPowered SSLInternationalModificationMediumPowered;
        [JsonProperty("SSL-International-Modification-LowPowered")]
        public SSLInternationalModificationLowPowered SSLInternationalModificationLowPowered;
        [JsonProperty("COASTAL-Modification-HighPowered")]
        public COASTALModificationHighPowered COASTALModificationHighPowered;
        [JsonProperty("COASTAL-Modification-MediumPowered")]
        public COASTALModificationMediumPowered COASTALModificationMediumPowered;
        [JsonProperty("COASTAL-Modification-LowPowered")]
        public COASTALModificationLowPowered COASTALModificationLowPowered;
        /// <summary>
        /// "COASTAL-High" and "COASTAL-VeryHigh" carry no Powered suffix. They are therefore
        /// distinct keys from "COASTAL-HighPowered" above and bind to their own fields, never to
        /// that one.
        /// </summary>
        [JsonProperty("COASTAL-High")]
        public COASTALHigh COASTALHigh;
        [JsonProperty("COASTAL-VeryHigh")]
        public COASTALVeryHigh COASTALVeryHigh;
        /// <summary>
        /// Field and type names in the PUB-COASTAL group are the keys with the hyphens removed and
        /// nothing shortened. A field name can therefore be derived from its key by deleting the
        /// hyphens, but it cannot be turned back into the key without the attribute.
        /// </summary>
        [JsonProperty("PUB-COASTAL-HighPowered")]
        public PUBCOASTALHighPowered PUBCOASTALHighPowered;
        [JsonProperty("PUB-COASTAL-MediumPowered")]
        public PUBCOASTALMediumPowered PUBCOASTALMediumPowered;
        [JsonProperty("PUB-COASTAL-LowPowered")]
        public PUBCOASTALLowPowered PUBCOASTALLowPowered;
        [JsonProperty("PUB-COASTAL-RadioTelegraphy-HighPowered")]
        public PUBCOASTALRadioTelegraphyHighPowered PUBCOASTALRadioTelegraphyHighPowered;
        [JsonProperty("PUB-COASTAL-RadioTelegraphy-MediumPowered")]
        public PUBCOASTALRadioTelegraphyMediumPowered PUBCOASTALRadioTelegraphyMediumPowered;
        [JsonProperty("PUB-COASTAL-RadioTelegraphy-LowPowered")]
        public PUBCOASTALRadioTelegraphyLowPowered PUBCOASTALRadioTelegraphyLowPowered;
        [JsonProperty("PUB-COASTAL-High-HighPowered")]
        public PUBCOASTALHighHighPowered PUBCOASTALHighHighPowered;
        [JsonProperty("PUB-COASTAL-High-MediumPowered")]
        public PUBCOASTALHighMediumPowered PUBCOASTALHighMediumPowered;
        [JsonProperty("PUB-COASTAL-High-LowPowered")]
        public PUBCOASTALHighLowPowered PUBCOASTALHighLowPowered;
        [JsonProperty("PUB-COASTAL-RadioTelephony-VeryHighFrequency")]
        public PUBCOASTALRadioTelephonyVeryHighFrequency PUBCOASTALRadioTelephonyVeryHighFrequency;
        /// <summary>
        /// These key strings exceed sixty characters, and the serializer compares each one in full.
        /// A single changed or missing character leaves the field at its default, and no error is
        /// raised under default settings.
        /// </summary>
        [JsonProperty("PUB-COASTAL-Modification-RadioTelegraphy-HighFrequency-HighPowered")]
        public PUBCOASTALModificationRadioTelegraphyHighFrequencyHighPowered PUBCOASTALModificationRadioTelegraphyHighFrequencyHighPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelegraphy-HighFrequency-MediumPowered")]
        public PUBCOASTALModificationRadioTelegraphyHighFrequencyMediumPowered PUBCOASTALModificationRadioTelegraphyHighFrequencyMediumPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelegraphy-HighFrequency-LowPowered")]
        public PUBCOASTALModificationRadioTelegraphyHighFrequencyLowPowered PUBCOASTALModificationRadioTelegraphyHighFrequencyLowPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelephony-HighFrequency-HighPowered")]
        public PUBCOASTALModificationRadioTelephonyHighFrequencyHighPowered PUBCOASTALModificationRadioTelephonyHighFrequencyHighPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelephony-HighFrequency-MediumPowered")]
        public PUBCOASTALModificationRadioTelephonyHighFrequencyMediumPowered PUBCOASTALModificationRadioTelephonyHighFrequencyMediumPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelephony-HighFrequency-LowPowered")]
        public PUBCOASTALModificationRadioTelephonyHighFrequencyLowPowered PUBCOASTALModificationRadioTelephonyHighFrequencyLowPowered;
        [JsonProperty("PUB-COASTAL-Modification-RadioTelephony-VeryHighFrequency-HighPowered")]
        public PUBCOASTALModificationRadioTelephonyVeryHighFrequencyHighPowered PUBCOASTALModificationRadioTelephonyVeryHighFrequencyHighPowered;
        /// <summary>
        /// The key keeps a lower-case "renew", while the field and type names capitalize it to
        /// Renew. The field's casing is free to choose, and only the attribute text decides what
        /// the field binds to.
        /// </summary>
        [JsonProperty("PUB-COASTAL-renew-RadioTelephony-HighPowered")]
        public PUBCOASTALRenewRadioTelephonyHighPowered PUBCOASTALRenewRadioTelephonyHighPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelegraphy-MediumPowered")]
        public PUBCOASTALRenewRadioTelegraphyMediumPowered PUBCOASTALRenewRadioTelegraphyMediumPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelegraphy-LowPowered")]
        public PUBCOASTALRenewRadioTelegraphyLowPowered PUBCOASTALRenewRadioTelegraphyLowPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelephony-HighFrequency-HighPowered")]
        public PUBCOASTALRenewRadioTelephonyHighFrequencyHighPowered PUBCOASTALRenewRadioTelephonyHighFrequencyHighPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelephony-HighFrequency-MediumPowered")]
        public PUBCOASTALRenewRadioTelephonyHighFrequencyMediumPowered PUBCOASTALRenewRadioTelephonyHighFrequencyMediumPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelephony-HighFrequency-LowPowered")]
        public PUBCOASTALRenewRadioTelephonyHighFrequencyLowPowered PUBCOASTALRenewRadioTelephonyHighFrequencyLowPowered;
        [JsonProperty("PUB-COASTAL-renew-RadioTelephony-VeryHighFrequency")]
        public PUBCOASTALRenewRadioTelephonyVeryHighFrequency PUBCOASTALRenewRadioTelephonyVeryHighFrequency;
        /// <summary>
        /// The mixed-case "RSL-renew" keys in this block are different strings from the upper-case
        /// "RSL-RENEW-..." keys further down. Each therefore binds to its own field, and none of
        /// them shares data with another.
        /// </summary>
        [JsonProperty("RSL-renew")]
        public RSLRenew RSLRenew;
        [JsonProperty("RSL-renew-BTS")]
        public RSLRenewBTS RSLRenewBTS;
        [JsonProperty("RSL-renew-PublicTrunked")]
        public RSLRenewPublicTrunked RSLRenewPublicTrunked;
        [JsonProperty("RSL-renew-TC")]
        public RSLRenewTC RSLRenewTC;
        [JsonProperty("RSL-Modification-HighPowered")]
        public RSLModificationHighPowered RSLModificationHighPowered;
        [JsonProperty("RSL-Modification-MediumPowered")]
        public RSLModificationMediumPowered RSLModificationMediumPowered;
        [JsonProperty("RSL-Modification-LowPowered")]
        public RSLModificationLowPowered RSLModificationLowPowered;
        /// <summary>
        /// Removing the hyphens merges the digits, so "SUF-1-10" becomes SUF110 and "SUF-10-20"
        /// becomes SUF1020. Read the attribute rather than the field name to see exactly which key
        /// a field stands for.
        /// </summary>
        [JsonProperty("SUF-LowerThan1GHz")]
        public SUFLowerThan1GHz SUFLowerThan1GHz;
        [JsonProperty("SUF-1-10")]
        public SUF110 SUF110;
        [JsonProperty("SUF-10-20")]
        public SUF1020 SUF1020;
        [JsonProperty("SUF-20above")]
        public SUF20above SUF20above;
        [JsonProperty("SUF-SatelliteService")]
        public SUFSatelliteService SUFSatelliteService;
        [JsonProperty("SUF-PublicRadioPaging")]
        public SUFPublicRadioPaging SUFPublicRadioPaging;
        [JsonProperty("SUF-PublicTrunked")]
        public SUFPublicTrunked SUFPublicTrunked;
        [JsonProperty("SUF-WirelessLocalLoop")]
        public SUFWirelessLocalLoop SUFWirelessLocalLoop;
        [JsonProperty("SUF-PointToMultipoint")]
        public SUFPointToMultipoint SUFPointToMultipoint;
        /// <summary>
        /// This key is spelled "PointTopoint" with a lower-case p. On reading, the case-insensitive
        /// fallback also accepts "SUF-PointTopoint" in other casings. On writing, this exact
        /// spelling is emitted. It is a separate key from "SUF-PointToPoint-FX" further down.
        /// </summary>
        [JsonProperty("SUF-PointTopoint")]
        public SUFPointTopoint SUFPointTopoint;
        [JsonProperty("RSL-PossessionForStorageHigh")]
        public RSLPossessionForStorageHigh RSLPossessionForStorageHigh;
        [JsonProperty("RSL-PossessionForStorageMedium")]
        public RSLPossessionForStorageMedium RSLPossessionForStorageMedium;
        [JsonProperty("RSL-PossessionForStorageLow")]
        public RSLPossessionForStorageLow RSLPossessionForStorageLow;
        [JsonProperty("RSL-PUR/POS-HighPowered")]
        public RSLPURPOSHighPowered RSLPURPOSHighPowered;
        [JsonProperty("RSL-PUR/POS-MediumPowered")]
        public RSLPURPOSMediumPowered RSLPURPOSMediumPowered;
        [JsonProperty("RSL-PUR/POS-LowPowered")]
        public RSLPURPOSLowPowered RSLPURPOSLowPowered;
        /// <summary>
        /// The Simplex entries form a grid of three power tiers by four station kinds, Fixed,
        /// LandBase, LandMobile and Portable, which gives twelve keys. Every combination has its
        /// own field.
        /// </summary>
        [JsonProperty("Simplex-HighPowered-Fixed")]
        public SimplexHighPoweredFixed SimplexHighPoweredFixed;
        [JsonProperty("Simplex-HighPowered-LandBase")]
        public SimplexHighPoweredLandBase SimplexHighPoweredLandBase;
        [JsonProperty("Simplex-HighPowered-LandMobile")]
        public SimplexHighPoweredLandMobile SimplexHighPoweredLandMobile;
        [JsonProperty("Simplex-HighPowered-Portable")]
        public SimplexHighPoweredPortable SimplexHighPoweredPortable;
        [JsonProperty("Simplex-MediumPowered-Fixed")]
        public SimplexMediumPoweredFixed SimplexMediumPoweredFixed;
        [JsonProperty("Simplex-MediumPowered-LandBase")]
        public SimplexMediumPoweredLandBase SimplexMediumPoweredLandBase;
        [JsonProperty("Simplex-MediumPowered-LandMobile")]
        public SimplexMediumPoweredLandMobile SimplexMediumPoweredLandMobile;
        [JsonProperty("Simplex-MediumPowered-Portable")]
        public SimplexMediumPoweredPortable SimplexMediumPoweredPortable;
        [JsonProperty("Simplex-LowPowered-Fixed")]
        public SimplexLowPoweredFixed SimplexLowPoweredFixed;
        [JsonProperty("Simplex-LowPowered-LandBase")]
        public SimplexLowPoweredLandBase SimplexLowPoweredLandBase;
        [JsonProperty("Simplex-LowPowered-LandMobile")]
        public SimplexLowPoweredLandMobile SimplexLowPoweredLandMobile;
        [JsonProperty("Simplex-LowPowered-Portable")]
        public SimplexLowPoweredPortable SimplexLowPoweredPortable;
        /// <summary>
        /// Duplex adds a Repeater kind, so each tier has five kinds, and three by five gives
        /// fifteen keys. The three WirelessDataNetwork keys that follow carry no power tier.
        /// </summary>
        [JsonProperty("Duplex-HighPowered-Repeater")]
        public DuplexHighPoweredRepeater DuplexHighPoweredRepeater;
        [JsonProperty("Duplex-HighPowered-Fixed")]
        public DuplexHighPoweredFixed DuplexHighPoweredFixed;
        [JsonProperty("Duplex-HighPowered-LandBase")]
        public DuplexHighPoweredLandBase DuplexHighPoweredLandBase;
        [JsonProperty("Duplex-HighPowered-LandMobile")]
        public DuplexHighPoweredLandMobile DuplexHighPoweredLandMobile;
        [JsonProperty("Duplex-HighPowered-Portable")]
        public DuplexHighPoweredPortable DuplexHighPoweredPortable;
        [JsonProperty("Duplex-MediumPowered-Repeater")]
        public DuplexMediumPoweredRepeater DuplexMediumPoweredRepeater;
        [JsonProperty("Duplex-MediumPowered-Fixed")]
        public DuplexMediumPoweredFixed DuplexMediumPoweredFixed;
        [JsonProperty("Duplex-MediumPowered-LandBase")]
        public DuplexMediumPoweredLandBase DuplexMediumPoweredLandBase;
        [JsonProperty("Duplex-MediumPowered-LandMobile")]
        public DuplexMediumPoweredLandMobile DuplexMediumPoweredLandMobile;
        [JsonProperty("Duplex-MediumPowered-Portable")]
        public DuplexMediumPoweredPortable DuplexMediumPoweredPortable;
        [JsonProperty("Duplex-LowPowered-Repeater")]
        public DuplexLowPoweredRepeater DuplexLowPoweredRepeater;
        [JsonProperty("Duplex-LowPowered-Fixed")]
        public DuplexLowPoweredFixed DuplexLowPoweredFixed;
        [JsonProperty("Duplex-LowPowered-LandBase")]
        public DuplexLowPoweredLandBase DuplexLowPoweredLandBase;
        [JsonProperty("Duplex-LowPowered-LandMobile")]
        public DuplexLowPoweredLandMobile DuplexLowPoweredLandMobile;
        [JsonProperty("Duplex-LowPowered-Portable")]
        public DuplexLowPoweredPortable DuplexLowPoweredPortable;
        [JsonProperty("Duplex-WirelessDataNetwork-Fixed")]
        public DuplexWirelessDataNetworkFixed DuplexWirelessDataNetworkFixed;
        [JsonProperty("Duplex-WirelessDataNetwork-LandMobile")]
        public DuplexWirelessDataNetworkLandMobile DuplexWirelessDataNetworkLandMobile;
        [JsonProperty("Duplex-WirelessDataNetwork-Portable")]
        public DuplexWirelessDataNetworkPortable DuplexWirelessDataNetworkPortable;
        [JsonProperty("Modification-RT")]
        public ModificationRT ModificationRT;
        /// <summary>
        /// Commas are legal inside a JSON property name. "Modification-FX,FB,ML" is therefore one
        /// key that lists several codes, bound to one field, and not three separate keys.
        /// </summary>
        [JsonProperty("Modification-FX,FB,ML")]
        public ModificationFXFBML ModificationFXFBML;
        [JsonProperty("Modification-P")]
        public ModificationP ModificationP;
        [JsonProperty("SUF-Simplex-FB")]
        public SUFSimplexFB SUFSimplexFB;
        [JsonProperty("SUF-Simplex-ML,P")]
        public SUFSimplexMLP SUFSimplexMLP;
        [JsonProperty("SUF-Duplex-FB")]
        public SUFDuplexFB SUFDuplexFB;
        [JsonProperty("SUF-Duplex-ML,P")]
        public SUFDuplexMLP SUFDuplexMLP;
        [JsonProperty("SUF-PublicTrunked-RT,FX,FB,ML,P")]
        public SUFPublicTrunkedRTFXFBMLP SUFPublicTrunkedRTFXFBMLP;
        [JsonProperty("SUF-PrivateTrunked-RT,FX,FB,ML,P")]
        public SUFPrivateTrunkedRTFXFBMLP SUFPrivateTrunkedRTFXFBMLP;
        [JsonProperty("SUF-PointToPoint-FX")]
        public SUFPointToPointFX SUFPointToPointFX;
        [JsonProperty("SUF-WirelessDataNetwork")]
        public SUFWirelessDataNetwork SUFWirelessDataNetwork;
        /// <summary>
        /// The renew grid repeats the Simplex and Duplex layout above: twelve simplex keys, fifteen
        /// duplex keys and three WDN keys. Nothing links the two grids, so a new station kind would
        /// need its own field in each.
        /// </summary>
        [JsonProperty("RSL-RENEW-SIMPLEX-HIGH-FIXED")]
        public RSLRENEWSIMPLEXHIGHFIXED RSLRENEWSIMPLEXHIGHFIXED;
        [JsonProperty("RSL-RENEW-SIMPLEX-HIGH-LANDBASE")]
        public RSLRENEWSIMPLEXHIGHLANDBASE RSLRENEWSIMPLEXHIGHLANDBASE;
        [JsonProperty("RSL-RENEW-SIMPLEX-HIGH-LANDMOBILE")]
        public RSLRENEWSIMPLEXHIGHLANDMOBILE RSLRENEWSIMPLEXHIGHLANDMOBILE;
        [JsonProperty("RSL-RENEW-SIMPLEX-HIGH-PORTABLE")]
        public RSLRENEWSIMPLEXHIGHPORTABLE RSLRENEWSIMPLEXHIGHPORTABLE;
        [JsonProperty("RSL-RENEW-SIMPLEX-MEDIUM-FIXED")]
        public RSLRENEWSIMPLEXMEDIUMFIXED RSLRENEWSIMPLEXMEDIUMFIXED;
        [JsonProperty("RSL-RENEW-SIMPLEX-MEDIUM-LANDBASE")]
        public RSLRENEWSIMPLEXMEDIUMLANDBASE RSLRENEWSIMPLEXMEDIUMLANDBASE;
        [JsonProperty("RSL-RENEW-SIMPLEX-MEDIUM-LANDMOBILE")]
        public RSLRENEWSIMPLEXMEDIUMLANDMOBILE RSLRENEWSIMPLEXMEDIUMLANDMOBILE;
        [JsonProperty("RSL-RENEW-SIMPLEX-MEDIUM-PORTABLE")]
        public RSLRENEWSIMPLEXMEDIUMPORTABLE RSLRENEWSIMPLEXMEDIUMPORTABLE;
        [JsonProperty("RSL-RENEW-SIMPLEX-LOW-FIXED")]
        public RSLRENEWSIMPLEXLOWFIXED RSLRENEWSIMPLEXLOWFIXED;
        [JsonProperty("RSL-RENEW-SIMPLEX-LOW-LANDBASE")]
        public RSLRENEWSIMPLEXLOWLANDBASE RSLRENEWSIMPLEXLOWLANDBASE;
        [JsonProperty("RSL-RENEW-SIMPLEX-LOW-LANDMOBILE")]
        public RSLRENEWSIMPLEXLOWLANDMOBILE RSLRENEWSIMPLEXLOWLANDMOBILE;
        [JsonProperty("RSL-RENEW-SIMPLEX-LOW-PORTABLE")]
        public RSLRENEWSIMPLEXLOWPORTABLE RSLRENEWSIMPLEXLOWPORTABLE;
        [JsonProperty("RSL-RENEW-DUPLEX-HIGH-REPEATER")]
        public RSLRENEWDUPLEXHIGHREPEATER RSLRENEWDUPLEXHIGHREPEATER;
        [JsonProperty("RSL-RENEW-DUPLEX-HIGH-FIXED")]
        public RSLRENEWDUPLEXHIGHFIXED RSLRENEWDUPLEXHIGHFIXED;
        [JsonProperty("RSL-RENEW-DUPLEX-HIGH-LANDBASE")]
        public RSLRENEWDUPLEXHIGHLANDBASE RSLRENEWDUPLEXHIGHLANDBASE;
        [JsonProperty("RSL-RENEW-DUPLEX-HIGH-LANDMOBILE")]
        public RSLRENEWDUPLEXHIGHLANDMOBILE RSLRENEWDUPLEXHIGHLANDMOBILE;
        [JsonProperty("RSL-RENEW-DUPLEX-HIGH-PORTABLE")]
        public RSLRENEWDUPLEXHIGHPORTABLE RSLRENEWDUPLEXHIGHPORTABLE;
        [JsonProperty("RSL-RENEW-DUPLEX-MEDIUM-REPEATER")]
        public RSLRENEWDUPLEXMEDIUMREPEATER RSLRENEWDUPLEXMEDIUMREPEATER;
        [JsonProperty("RSL-RENEW-DUPLEX-MEDIUM-FIXED")]
        public RSLRENEWDUPLEXMEDIUMFIXED RSLRENEWDUPLEXMEDIUMFIXED;
        [JsonProperty("RSL-RENEW-DUPLEX-MEDIUM-LANDBASE")]
        public RSLRENEWDUPLEXMEDIUMLANDBASE RSLRENEWDUPLEXMEDIUMLANDBASE;
        [JsonProperty("RSL-RENEW-DUPLEX-MEDIUM-LANDMOBILE")]
        public RSLRENEWDUPLEXMEDIUMLANDMOBILE RSLRENEWDUPLEXMEDIUMLANDMOBILE;
        [JsonProperty("RSL-RENEW-DUPLEX-MEDIUM-PORTABLE")]
        public RSLRENEWDUPLEXMEDIUMPORTABLE RSLRENEWDUPLEXMEDIUMPORTABLE;
        [JsonProperty("RSL-RENEW-DUPLEX-LOW-REPEATER")]
        public RSLRENEWDUPLEXLOWREPEATER RSLRENEWDUPLEXLOWREPEATER;
        [JsonProperty("RSL-RENEW-DUPLEX-LOW-FIXED")]
        public RSLRENEWDUPLEXLOWFIXED RSLRENEWDUPLEXLOWFIXED;
        [JsonProperty("RSL-RENEW-DUPLEX-LOW-LANDBASE")]
        public RSLRENEWDUPLEXLOWLANDBASE RSLRENEWDUPLEXLOWLANDBASE;
        [JsonProperty("RSL-RENEW-DUPLEX-LOW-LANDMOBILE")]
        public RSLRENEWDUPLEXLOWLANDMOBILE RSLRENEWDUPLEXLOWLANDMOBILE;
        [JsonProperty("RSL-RENEW-DUPLEX-LOW-PORTABLE")]
        public RSLRENEWDUPLEXLOWPORTABLE RSLRENEWDUPLEXLOWPORTABLE;
        [JsonProperty("RSL-RENEW-DUPLEX-WDN-FIXED")]
        public RSLRENEWDUPLEXWDNFIXED RSLRENEWDUPLEXWDNFIXED;
        [JsonProperty("RSL-RENEW-DUPLEX-WDN-LANDMOBILE")]
        public RSLRENEWDUPLEXWDNLANDMOBILE RSLRENEWDUPLEXWDNLANDMOBILE;
        [JsonProperty("RSL-RENEW-DUPLEX-WDN-PORTABLE")]
        public RSLRENEWDUPLEXWDNPORTABLE RSLRENEWDUPLEXWDNPORTABLE;
        [JsonProperty("RSL-MODIFICATION-RT")]
        public RSLMODIFICATIONRT RSLMODIFICATIONRT;
        [JsonProperty("RSL-MODIFICATION-FX,FB,ML")]
        public RSLMODIFICATIONFXFBML RSLMODIFICATIONFXFBML;
        [JsonProperty("RSL-MODIFICATION-P")]
        public RSLMODIFICATIONP RSLMODIFICATIONP;
        /// <summary>
        /// The WDN modification keys group FX and ML in one key and P in another, which differs
        /// from the three-way split used for the other RSL-MODIFICATION keys just above. Callers
        /// must map a station kind to the right key for each family.
        /// </summary>
        [JsonProperty("RSL-MODIFICATION-WDN-FX,ML")]
        public RSLMODIFICATIONWDNFXML RSLMODIFICATIONWDNFXML;
        [JsonProperty("RSL-MODIFICATION-WDN-P")]
        public RSLMODIFICATIONWDNP RSLMODIFICATIONWDNP;
        /// <summary>
        /// Area-based keys come first, then "RSL-SUF-Fixed" and "RSL-SUF-WDN". All five are
        /// independent fields, and no logic here picks among them.
        /// </summary>
        [JsonProperty("RSL-SUF-MetroManila")]
        public RSLSUFMetroManila RSLSUFMetroManila;
        [JsonProperty("RSL-SUF-HighlyUrbanizedCities")]
        public RSLSUFHighlyUrbanizedCities RSLSUFHighlyUrbanizedCities;
        [JsonProperty("RSL-SUF-AllOtherAreas")]
        public RSLSUFAllOtherAreas RSLSUFAllOtherAreas;
        [JsonProperty("RSL-SUF-Fixed")]
        public RSLSUFFixed RSLSUFFixed;
        [JsonProperty("RSL-SUF-WDN")]
        public RSLSUFWDN RSLSUFWDN;
        [JsonProperty("RS-SRO-HIGH")]
        public RSSROHIGH RSSROHIGH;
        [JsonProperty("RS-SRO-MEDIUM")]
        public RSSROMEDIUM RSSROMEDIUM;
        [JsonProperty("RS-SRO-LOW")]
        public RSSROLOW RSSROLOW;
        [JsonProperty("RS-SRO-WDN")]
        public RSSROWDN RSSROWDN;
        [JsonProperty("RS-DEMO")]
        public RSDEMO RSDEMO;
        [JsonProperty("RCE-PTR")]
        public RCEPTR RCEPTR;
        [JsonProperty("RCE-DEALER")]
        public RCEDEALER RCEDEALER;
        [JsonProperty("RCE-MANUFACTURER")]
        public RCEMANUFACTURER RCEMANUFACTURER;
        [JsonProperty("RCE-SERVICE-CENTER")]
        public RCESERVICECENTER RCESERVICECENTER;
        /// <summary>
        /// The space in "CPE-NON-MOBILE PHONES" is part of the property name and must stay. JSON
        /// allows spaces in names even though C# identifiers don't, which is why the field name
        /// omits it.
        /// </summary>
        [JsonProperty("CPE-NON-MOBILE PHONES")]
        public CPENONMOBILEPHONES CPENONMOBILEPHONES;
        [JsonProperty("CPE-MOBILE PHONES")]
        public CPEMOBILEPHONES CPEMOBILEPHONES;
        /// <summary>
        /// This key has a space after MOBILE, while the three keys that follow use a hyphen there.
        /// Each attribute has to match its JSON key character for character, so the two spellings
        /// are not interchangeable.
        /// </summary>
        [JsonProperty("MOBILE PHONE-DEALER-MAIN")]
        public MOBILEPHONEDEALERMAIN MOBILEPHONEDEALERMAIN;
        [JsonProperty("MOBILE-PHONE-DEALER-BRANCH")]
        public MOBILEPHONEDEALERBRANCH MOBILEPHONEDEALERBRANCH;
        [JsonProperty("MOBILE-PHONE-RETAILER/RESELLER")]
        public MOBILEPHONERETAILERRESELLER MOBILEPHONERETAILERRESELLER;
        [JsonProperty("MOBILE-PHONE-SERVICE-CENTER")]
        public MOBILEPHONESERVICECENTER MOBILEPHONESERVICECENTER;
        [JsonProperty("MODIFICATION-RCE-DEALER")]
        public MODIFICATIONRCEDEALER MODIFICATIONRCEDEALER;
        [JsonProperty("MODIFICATION-RCE-MANUFACTURER")]
        public MODIFICATIONRCEMANUFACTURER MODIFICATIONRCEMANUFACTURER;
        /// <summary>
        /// This key ends in "SERVICE CENTER" with a space, while "RCE-SERVICE-CENTER" above uses a
        /// hyphen. They are distinct strings, and each binds only to its own field.
        /// </summary>
        [JsonProperty("MODIFICATION-RCE-SERVICE CENTER")]
        public MODIFICATIONRCESERVICECENTER MODIFICATIONRCESERVICECENTER;
        [JsonProperty("RFID-HIGH")]
        public RFIDHIGH RFIDHIGH;
        [JsonProperty("RFID-LOW")]
        public RFIDLOW RFIDLOW;
        /// <summary>
        /// The slash in "RFID-SRD/WDN" is kept in the key and dropped from the field name. As with
        /// the other slashed keys, only the attribute string finds it.
        /// </summary>
        [JsonProperty("RFID-SRD/WDN")]
        public RFIDSRDWDN RFIDSRDWDN;
        /// <summary>
        /// The registration and RSL keys are separate for the commercial and non-commercial cases,
        /// and the renew keys are separate again. Each is a standalone field that a caller selects
        /// by name.
        /// </summary>
        [JsonProperty("TVRO-COMMERCIAL-REGISTRATION")]
        public TVROCOMMERCIALREGISTRATION TVROCOMMERCIALREGISTRATION;
        [JsonProperty("TVRO-RSL")]
        public TVRORSL TVRORSL;
        [JsonProperty("TVRO-NON-COMMERCIAL-REGISTRATION")]
        public TVRONONCOMMERCIALREGISTRATION TVRONONCOMMERCIALREGISTRATION;
        [JsonProperty("TVRO-RSL-RENEW")]
        public TVRORSLRENEW TVRORSLRENEW;
        [JsonProperty("CATV-RSL-NEW")]
        public CATVRSLNEW CATVRSLNEW;
        [JsonProperty("CATV-RSL-RENEW")]
        public CATVRSLRENEW CATVRSLRENEW;
        [JsonProperty("REG-VAS-RENEW")]
        public REGVASRENEW REGVASRENEW;
        /// <summary>
        /// The slash in "IMPORT/CERT" is part of the key. The field IMPORTCERT reaches it only
        /// through this attribute.
        /// </summary>
        [JsonProperty("IMPORT/CERT")]
        public IMPORTCERT IMPORTCERT;
        [JsonProperty("CERTIFICATION-ROC")]
        public CERTIFICATIONROC CERTIFICATIONROC;
        /// <summary>
        /// Spaces and the spelling "LICENCES" are part of the key. Changing either would stop this
        /// field from binding to input that uses the string as written.
        /// </summary>
        [JsonProperty("CERTIFICATION-PERMITS AND LICENCES")]
        public CERTIFICATIONPERMITSANDLICENCES CERTIFICATIONPERMITSANDLICENCES;
        /// <summary>
        /// Each field here shares its name with its own type, as DUPLICATE does. C# allows a member
        /// to have the same name as its type and resolves each use from context, so both the field
        /// and the type stay usable inside this class.
        /// </summary>
        [JsonProperty("DUPLICATE")]
        public DUPLICATE DUPLICATE;
    }
}
