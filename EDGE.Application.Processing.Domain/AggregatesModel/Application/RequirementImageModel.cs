/*
 * Binds the same six string keys as PaymentImagesModel. The two types are separate, so a change to
 * one does not reach the other.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class RequirementImageModel
    {
        [JsonProperty("original")]
        public string Original { get; set; }
        
        [JsonProperty("thumb")]
        public string Thumb { get; set; }
        
        [JsonProperty("small")]
        public string Small { get; set; }
        
        [JsonProperty("medium")]
        public string Medium { get; set; }

        [JsonProperty("large")]
        public string Large { get; set; }
        
        [JsonProperty("xlarge")]
        public string Xlarge { get; set; }
    }
}
