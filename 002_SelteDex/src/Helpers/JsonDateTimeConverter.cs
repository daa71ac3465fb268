using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace SelteDex.Helpers
{
    /// <summary>
    /// Read-only converter for DateTime and DateTime? used when merging settings over an object: a
    /// date token is kept as it is (same ticks and kind), a string is read as ISO-8601 or as the
    /// WCF form "\/Date(ms±zzzz)\/".
    /// </summary>
    public class JsonDateTimeConverter : JsonConverter
    {
        private static readonly Regex WcfDate = new Regex(@"^/Date\((-?\d+)([+-]\d{4})?\)/$");

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                if (objectType == typeof(DateTime?))
                    return null;
                throw new JsonSerializationException("Null can not be converted to DateTime.");
            }
            if (reader.Value is DateTime)
                return (DateTime)reader.Value;
            if (reader.Value is DateTimeOffset)
                return ((DateTimeOffset)reader.Value).DateTime;

            string text = Convert.ToString(reader.Value, CultureInfo.InvariantCulture);
            Match wcf = WcfDate.Match(text);
            if (wcf.Success)
            {
                DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(long.Parse(wcf.Groups[1].Value, CultureInfo.InvariantCulture));
                // With an offset the value stands for a local time, as the WCF serializer reads it.
                return wcf.Groups[2].Success ? utc.ToLocalTime() : utc;
            }
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
    }
}
