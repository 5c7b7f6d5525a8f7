/*
 * Maps the JSON keys label, selected and value onto Make, Type and Model respectively, so the C#
 * names differ from the wire names.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class RadioTypeModel
    {
        [JsonProperty("label")]
        public string Make { get; set; }

        [JsonProperty("selected")]
        public string Type { get; set; }

        [JsonProperty("value")]
        public string Model { get; set; }
    }
}
