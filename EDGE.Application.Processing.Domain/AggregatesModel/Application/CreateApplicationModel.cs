/*
 * The body of a request to create an application. It combines the applicant section, region,
 * service, fee and optional statement lines, renewal data and schedule. The [Required] attributes
 * mark what DataAnnotations validation expects before the model is used.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;
using EDGE.Application.Processing.Domain.AggregatesModel.Schedule;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class CreateApplicationModel
    {
        [Required]
        [JsonProperty("applicant")]
        public virtual CreateApplicantModel Applicant { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [Required]
        [JsonProperty("region")]
        public string Region { get; set; }

        /// <summary>
        /// Service is untyped, so its JSON shape is kept as parsed, a primitive or a JToken, and
        /// callers must inspect it.
        /// </summary>
        [Required]
        [JsonProperty("service")]
        public object Service { get; set; }

        [Required]
        [JsonProperty("totalFee")]
        public float TotalFee { get; set; }

        [JsonProperty("soa")]
        public List<SoaModel> Soa { get; set; }

        [JsonProperty("renew")]
        public virtual ApplicationRenewModel Renew { get; set; }

        [JsonProperty("schedule")]
        public virtual ScheduleDTO Schedule { get; set; }

        [JsonProperty("isModified")]
        public bool IsModified { get; set; }
    }
}
