/*
 * Base for the models below: the id is fixed at construction and replaced only by SetNewId with a
 * fresh GUID string, alongside an _etag string.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Base
{
    public abstract class Entity
    {
        [JsonProperty(PropertyName = "id", Required = Required.Default)]
        public virtual string Id { get; private set; }
        [JsonProperty(PropertyName = "_etag")]
        public string ETag { get; set; }
        public Entity(string id)
        {
            Id = id;
        }
        public void SetNewId()
        {
            Id = Guid.NewGuid().ToString();
        }
    }
}
