/*
 * A stored numbering record that pairs a document prefix and label with the last number issued and
 * when it changed.
 */
using System;
using EDGE.Application.Processing.Domain.AggregatesModel.Base;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class DocumentPrefixModel : Entity
    {
        /// <summary>
        /// Overrides Id only to return the base value unchanged.
        /// </summary>
        public override string Id => base.Id;
        [JsonProperty("prefix")]
        public string Prefix { get; set; }

        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("lastNumber")]
        public int LastNumber { get; set; }

        [JsonProperty("lastUpdated")]
        public DateTime LastUpdated { get; set; }

        /// <summary>
        /// These two members have no JsonProperty, so they are serialized under their C# names.
        /// </summary>
        public string RegionPrefix { get; set; } 

        public int LastMonth { get; set; }

        public DocumentPrefixModel(string id) : base(id)
        {
        }
    }
}
