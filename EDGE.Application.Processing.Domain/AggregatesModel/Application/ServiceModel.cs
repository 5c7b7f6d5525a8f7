/*
 * Binds a service record whose Id is read from the _id key, together with a name, a serviceCode
 * and a nested ApplicationTypeModel.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ServiceModel
    {
        [JsonProperty("_id")]
        public string Id { get; set; }
        
        [JsonProperty("name")]
        public string Name { get; set; }
        
        [JsonProperty("serviceCode")]
        public string ServiceCode { get; set; }
        
        [JsonProperty("applicationType")]
        public virtual ApplicationTypeModel ApplicationType { get; set; }
    }
}
