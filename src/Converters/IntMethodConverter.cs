using System;
using System.Globalization;
using Newtonsoft.Json;

namespace obriRel.Converters
{
    /// <summary>
    /// Writes a double as a JSON number and reads it back from a number or a numeric string.
    /// </summary>
    public class IntMethodConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(double);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue((double)value);
        }
    }
}
