/*
 * Binds status, remarks and assignedPersonnel as strings. None is marked Required, so any of them
 * may be absent and stay null.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class UpdateStatusModel
    {
        [JsonProperty("status")]
        public string Status { get; set; }
        
        [JsonProperty("remarks")]
        public string Remarks { get; set; }
        
        [JsonProperty("assignedPersonnel")]
        public string AssignedPersonnel { get; set; }
    }
}
