using System;
using System.Globalization;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    /// <summary>
    /// Reads a float from a JSON number or from text holding a number in the invariant culture
    /// ("172.5"). Null or blank text reads as 0; other text fails the read with a FormatException.
    /// Writes the float as a JSON number.
    /// </summary>
    public class HeightConverter : JsonConverter<float>
    {
        public override float ReadJson(JsonReader reader, Type objectType, float existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var text = Convert.ToString(reader.Value, CultureInfo.InvariantCulture);
            return string.IsNullOrWhiteSpace(text) ? 0 : float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public override void WriteJson(JsonWriter writer, float value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
