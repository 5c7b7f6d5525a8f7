/*
 * Binds a JSON object with six string keys (original, thumb, small, medium, large and xlarge) to
 * matching properties. Any key that is missing from the input leaves its property null.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class PaymentImagesModel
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
