/*
 * One option for why a modification is made: a label, its value and the list of requirements it
 * brings with it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ModificationDueToModel
    {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("requirements")]
        public List<RequirementModel> Requirements { get; set; }
    }
}
