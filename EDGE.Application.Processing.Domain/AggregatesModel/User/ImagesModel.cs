using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.User
{
    /// <summary>
    /// Image URLs for a profile picture, under the same lowercase keys as PaymentImagesModel.
    /// </summary>
    public class ImagesModel
    {
        [JsonProperty("original")]
        public string Original { get; set; }

        [JsonProperty("thumb")]
        public string Thumb { get; set; }
    }
}
