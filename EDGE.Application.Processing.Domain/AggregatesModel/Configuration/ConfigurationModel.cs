/*
 * Stores the same commissioner and director entries as ConfigurationDTO, but as an Entity whose
 * identifier is passed to the base constructor.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using EDGE.Application.Processing.Domain.AggregatesModel.Base;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Configuration
{
    public class ConfigurationModel : Entity
    {
        /// <summary>
        /// This override supplies only a getter, and it returns the base value unchanged.
        /// </summary>
        public override string Id { get { return base.Id; } }

        public ConfigurationModel(
            string id
        ) : base(id)
        {

        }

        [JsonProperty("commissioner")]
        public PersonnelDTO Commissioner { get; set; }

        [JsonProperty("director")]
        public PersonnelDTO Director { get; set; }
    }
}
