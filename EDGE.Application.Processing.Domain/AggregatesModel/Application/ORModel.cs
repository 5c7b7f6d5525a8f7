/*
 * Receipt details: number, PDF, bank and check fields, who issued it and when.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ORModel
    {
        /// <summary>
        /// ORNumber and ORBy lack JsonProperty, so they serialize under their C# names.
        /// </summary>
        public string ORNumber { get; set; }

        [JsonProperty("pdf")]
        public string Pdf { get; set; }

        [JsonProperty("bankName")]
        public string BankName { get; set; }

        [JsonProperty("checkNumber")]
        public string CheckNumber { get; set; }

        public PersonnelModel ORBy{ get; set; }

        [JsonProperty("createdAt")]
        public DateTime CreatedAt { get; set; }
    }
}
