/*
 * Describes an attachment by name, type and size for JSON exchange; no file content is held here.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class AttachmentDTO
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Size is a long, so sizes past the int range still fit.
        /// </summary>
        [JsonProperty("size")]
        public long Size { get; set; }
    }

}
