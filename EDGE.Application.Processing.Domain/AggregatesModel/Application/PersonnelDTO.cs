/*
 * Defines two JSON-bound shapes for a person. PersonnelDTO carries name, email, role and
 * signature. PersonnelModel repeats those keys and adds _id and a nested EmployeeModel under
 * employeeDetails.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
	public class PersonnelDTO
	{
		/// <summary>
		/// Required is checked only when DataAnnotations validation runs. Newtonsoft
		/// deserialization alone accepts a missing firstName or lastName and leaves the property
		/// null.
		/// </summary>
		[Required]
		[JsonProperty("firstName")]
		public string FirstName { get; set; }
		
		[Required]
		[JsonProperty("lastName")]
		public string LastName { get; set; }
		
		[JsonProperty("middleName")]
		public string MiddleName { get; set; }
		
		[JsonProperty("suffix")]
		public string Suffix { get; set; }
		
		[JsonProperty("email")]
		public string Email { get; set; }
		
		[JsonProperty("role")]
		public string Role { get; set; }
		
		[JsonProperty("signature")]
		public string Signature { get; set; }
	}

    public class PersonnelModel
    {
        /// <summary>
        /// _id has no JsonProperty, so it serializes under its own name.
        /// </summary>
        [Required]
        public string _id { get; set; }
        
        [Required]
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [Required]
        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        [JsonProperty("suffix")]
        public string Suffix { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("role")]
        public string Role { get; set; }

        [JsonProperty("signature")]
        public string Signature { get; set; }
        
        [JsonProperty("employeeDetails")]
        public virtual EmployeeModel EmployeeDetails { get; set; }
    }
}
