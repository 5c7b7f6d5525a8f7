/*
 * Holds six int values under JSON keys identical to the property names. The attributes pin those
 * keys, and any key absent from input leaves its value at 0.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class typeOfEquipmentDeviceModel
    {
        [JsonProperty("rfidhigh")]
        public int rfidhigh { get; set; }

        [JsonProperty("rfidlow")]
        public int rfidlow { get; set; }
        
        [JsonProperty("srd")]
        public int srd { get; set; }
        
        [JsonProperty("wdn")]
        public int wdn { get; set; }
        
        [JsonProperty("srrs")]
        public int srrs { get; set; }
        
        [JsonProperty("publictrunk")]
        public int publictrunk { get; set; }
    }
}
