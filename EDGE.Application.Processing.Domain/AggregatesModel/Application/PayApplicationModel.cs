/*
 * The request body for paying an application: the chosen method plus any uploaded payment images.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class PayApplicationModel
    {
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }

        [JsonProperty("file")]
        public List<PaymentImagesModel> File { get; set; }
    }
}
