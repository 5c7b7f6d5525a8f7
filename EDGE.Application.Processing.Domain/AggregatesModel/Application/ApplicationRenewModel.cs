/*
 * Holds an application's renewal flags, its RenewedFrom text and its application type. The two
 * flags are independent booleans that default to false, and nothing here keeps them consistent.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
	public class ApplicationRenewModel
	{
		public ApplicationRenewModel()
		{

		}
		[JsonProperty("forRenewal")]
		public bool ForRenewal { get; set; }
		
		[JsonProperty("renewed")]
		public bool Renewed { get; set; }
		
		[JsonProperty("renewedFrom")]
		public string RenewedFrom { get; set; }
		
		[JsonProperty("applicationType")]
		public virtual ApplicationTypeModel ApplicationType{ get; set; }
	}
}
