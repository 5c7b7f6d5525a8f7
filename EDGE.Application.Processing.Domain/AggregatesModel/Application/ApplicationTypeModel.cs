/*
 * Describes an application type as read from JSON: its codes, label, elements, requirements and
 * ModificationDueTos entries. A single Element string and an Elements list exist side by side, and
 * nothing here derives one from the other. Both lists stay null when their keys are absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;


namespace EDGE.Application.Processing.Domain.AggregatesModel.Application 
{
	public class ApplicationTypeModel
	{
		public ApplicationTypeModel()
		{

		}
		[JsonProperty("serviceCode")]
		public string ServiceCode { get; set; }
		
		[JsonProperty("label")]
		public string Label { get; set; }
		

		[JsonProperty("element")]
		public string Element { get; set; }
		

		[JsonProperty("elements")]
		public List<string> Elements { get; set; }
		

		[JsonProperty("formCode")]
		public string FormCode { get; set; }
		
		[JsonProperty("requirements")]
		public List<RequirementModel> Requirements { get; set; }
		
		[JsonProperty("sequenceCode")]
		public string SequenceCode { get; set; }

		[JsonProperty("modificationDueTos")]
		public List<ModificationDueToModel> ModificationDueTos { get; set; }
	}
}
