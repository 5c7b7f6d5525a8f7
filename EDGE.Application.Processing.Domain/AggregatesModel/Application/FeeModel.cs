/*
 * One fee entry as exchanged in JSON, covering service, frequency, station, bandwidth, equipment
 * and count figures used to describe a fee case. Most keys are camelCase, but several use other
 * spellings or casings, and each member follows its JsonProperty key rather than its C# name.
 * Nested objects carry the bandwidth and per-class channel, unit and equipment data. Optional
 * numbers are nullable, and the other value-type members default to zero or DateTime.MinValue when
 * the key is absent.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class FeeModel
    {
        /// <summary>
        /// The stored "_id" key binds to Id.
        /// </summary>
        [JsonProperty("_id")]
        public string Id { get; set; }

        [JsonProperty("service")]
        public string service { get; set; }

        [JsonProperty("simplex")]
        public int simplex { get; set; }

        [JsonProperty("duplex")]
        public int duplex { get; set; }

        [JsonProperty("subService")]
        public string subService { get; set; }

        [JsonProperty("types")]
        public string types { get; set; }

        [JsonProperty("frequency")]
        public string frequency { get; set; }

        /// <summary>
        /// Station and units are nullable, so a missing or null value stays null instead of
        /// becoming 0 as with the plain int counts.
        /// </summary>
        [JsonProperty("station")]
        public int? station { get; set; }

        [JsonProperty("location")]
        public string location { get; set; }   

        [JsonProperty("bandwidth")]
        public BandwidthModel Bandwidth { get; set; }

        [JsonProperty("mode")]
        public string mode { get; set; }

        [JsonProperty("spectrum")]
        public string spectrum { get; set; }

        [JsonProperty("channels")]
        public int channels { get; set; }   

        [JsonProperty("transmission")]
        public string transmission { get; set; }   

        [JsonProperty("boundary")]
        public string boundary { get; set; }

        [JsonProperty("installedEquipment")]
        public string installedEquipment { get; set; }   

        [JsonProperty("units")]
        public int? units { get; set; } 

        [JsonProperty("category")]
        public string category { get; set; } 

        [JsonProperty("noOfYears")]
        public int noOfYears { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so an absent key leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("updatedAt")]
        public DateTime updatedAt { get; set; }

        [JsonProperty("dateOfExpiry")]
        public DateTime dateOfExpiry { get; set; }

        /// <summary>
        /// The 0.000 default applies only when the key is missing; an explicit JSON null sets power
        /// to null.
        /// </summary>
        [JsonProperty("power")]
        public double? power { get; set; } = 0.000;

        [JsonProperty("discount")]
        public int discount { get; set; }

        /// <summary>
        /// The JSON key here has nothing to do with the C# name: "NumberOfPermitsOrCertsOrApp"
        /// fills noOfCopies.
        /// </summary>
        [JsonProperty("NumberOfPermitsOrCertsOrApp")]
        public int noOfCopies { get; set; }

        [JsonProperty("Classes")]
        public string classes { get; set; }

        /// <summary>
        /// These keys are written in all lower case; when reading, Newtonsoft also accepts other
        /// casings by falling back to a case-insensitive match.
        /// </summary>
        [JsonProperty("fixed")]
        public int Fixed { get; set; }

        [JsonProperty("landbase")]
        public int LandBase { get; set; }

        [JsonProperty("publictrunked")]
        public int PublicTrunked { get; set; }

        [JsonProperty("terrestrialcommunication")]
        public int TerrestrialCommunication { get; set; }

        [JsonProperty("landmobile")]
        public int LandMobile { get; set; }

        [JsonProperty("portable")]
        public int Portable { get; set; }

        [JsonProperty("repeater")]
        public int Repeater { get; set; }

        [JsonProperty("Invoice")]
        public int invoice { get; set; }

        [JsonProperty("Nos")]
        public int nOs { get; set; }

        [JsonProperty("stationCount")]
        public int stationCount { get; set; }

        [JsonProperty("StationClassChannels")]
        public stationClassChannelsModel stationClassChannels { get; set; }

        [JsonProperty("StationClassUnits")]
        public stationClassUnitsModel stationClassUnits { get; set; }

        [JsonProperty("TypeOfEquipmentDevice")]
        public typeOfEquipmentDeviceModel typeOfEquipmentDevice { get; set; }
        
        [JsonProperty("natureOfService")]
        public string natureOfService { get; set; }

        [JsonProperty("isModified")]
        public bool isModified { get; set; }

        /// <summary>
        /// frequencyTX is a number, while frequency above is kept as a string.
        /// </summary>
        [JsonProperty("frequencyTX")]
        public double frequencyTX { get; set; }
    }
}
