/*
 * An exam venue and its time, read from the JSON keys "venue" and "time".
 */
using System;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ExamModel
    {
        [JsonProperty("venue")]
        public string Venue { get; set; }

        [JsonProperty("time")]
        public DateTime Time { get; set; }
    }
}
