/*
 * An order of payment with its PDF, issuer, number and creation time.
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class OrderOfPaymentModel
    {
        [JsonProperty("pdf")]
        public string Pdf { get; set; }

        public PersonnelModel OrderOfPaymentBy { get; set; }

        /// <summary>
        /// Nullable, so it stays null until the key is given.
        /// </summary>
        [JsonProperty("createdAt")]
        public DateTime? CreatedAt { get; set; }

        public string Number { get; set; }
    }
}
