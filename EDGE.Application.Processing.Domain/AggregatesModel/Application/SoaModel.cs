/*
 * Binds one entry with id, item, amount, type and description keys, plus Section.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class SoaModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        
        [JsonProperty("item")]
        public string Item { get; set; }
        
        [JsonProperty("amount")]
        public float Amount { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
        
        [JsonProperty("description")]
        public string Description { get; set; }
        
        /// <summary>
        /// Section has no JsonProperty, so it is written as Section. Newtonsoft still reads section
        /// on input because its name matching is case-insensitive.
        /// </summary>
        public string Section { get; set; }
    }
}
