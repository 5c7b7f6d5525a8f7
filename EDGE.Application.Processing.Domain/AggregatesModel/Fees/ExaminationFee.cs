/*
 * Wraps one integer read from the JSON key ExamFee, not from the field name.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Fees
{
    public class ExaminationFee
    {
        [JsonProperty(PropertyName = "ExamFee")]
        public int ExamFee;
    }
}
