/*
 * Pairs an operating-system string with a version string, mapped to the JSON keys os and version.
 */
using Newtonsoft.Json;
using System;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class CheckVersionModel
    {
        public CheckVersionModel() { }

        [JsonProperty("os")]
        public string Os { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
