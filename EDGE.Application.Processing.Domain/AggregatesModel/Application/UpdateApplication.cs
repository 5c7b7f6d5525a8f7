/*
 * Binds a JSON update for an application. It mixes nested objects for the applicant and schedule
 * with flat strings, a float fee, a list of SoaModel lines and an edit flag.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Schedule;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class UpdateApplication
    {
        [JsonProperty("applicant")]
        public virtual CreateApplicantModel Applicant { get; set; }
        
        [JsonProperty("region")]
        public string Region { get; set; }
        
        [JsonProperty("amnesty")]
        public string Amnesty { get; set; }
        
        /// <summary>
        /// AmnestyTotalFee is a string while TotalFee is a float, so the two fees are parsed and
        /// formatted differently.
        /// </summary>
        [JsonProperty("amnestyTotalFee")]
        public string AmnestyTotalFee { get; set; }
        
        [JsonProperty("note")]
        public string Note { get; set; }
        
        /// <summary>
        /// Service is typed as Object, so Newtonsoft fills it with a JSON token tree rather than a
        /// ServiceModel, and callers must convert it themselves.
        /// </summary>
        [JsonProperty("service")]
        public Object Service { get; set; }

        [JsonProperty("schedule")]
        public virtual ScheduleDTO Schedule { get; set; }
        
        [JsonProperty("totalFee")]
        public float TotalFee { get; set; }
        
        [JsonProperty("soa")]
        public List<SoaModel> Soa { get; set; }
        
        [JsonProperty("status")]
        public string Status { get; set; }
        
        /// <summary>
        /// EditApplication is false when the key is missing.
        /// </summary>
        [JsonProperty("editApplication")]
        public bool EditApplication { get; set; }
        
        [JsonProperty("referenceNumber")]
        public string ReferenceNumber { get; set; }
        
        [JsonProperty("permitNumber")]
        public string PermitNumber { get; set; }
    }
}
