/*
 * Describes one requirement by key, title and description, with a list of RequirementImageModel
 * entries under links and a required flag.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class RequirementModel
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }
        
        [JsonProperty("links")]
        public List<RequirementImageModel> Links { get; set; }
        
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Required defaults to false when the key is absent.
        /// </summary>
        [JsonProperty("required")]
        public bool Required { get; set; }
    }
}
