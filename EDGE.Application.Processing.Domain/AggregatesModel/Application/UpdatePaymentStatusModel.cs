/*
 * Binds a paymentStatus marked Required for DataAnnotations validation, plus optional remarks that
 * stay null when absent.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class UpdatePaymentStatusModel
    {
        [Required]
        [JsonProperty("paymentStatus")]
        public string PaymentStatus { get; set; }
        
        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
