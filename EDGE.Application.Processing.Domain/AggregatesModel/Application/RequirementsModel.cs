/*
 * Binds a JSON object with name and path strings. Missing keys stay null.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
	public class RequirementsModel
	{
		[JsonProperty("name")]
		public string Name { get; set; }
		
		[JsonProperty("path")]
		public string Path { get; set; }
	}
}
