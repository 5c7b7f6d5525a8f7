/*
 * Holds two PersonnelDTO entries, commissioner and director, as a plain JSON shape with no
 * identifier, unlike ConfigurationModel.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Configuration
{
    public class ConfigurationDTO
    {
        public ConfigurationDTO() { }

        [JsonProperty("commissioner")]
        public PersonnelDTO Commissioner { get; set; }

        [JsonProperty("director")]
        public PersonnelDTO Director { get; set; }
    }
}
