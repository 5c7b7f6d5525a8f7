/*
 * Holds an id and a body string; Required.Default lets either key be missing in JSON.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Auth
{
    public class Refresh
    {
        [JsonProperty("id", Required = Required.Default)]
        public string? Id { get; set; }
        [JsonProperty("body", Required = Required.Default)]
        public string? Body { get; set; }
    }
}
