using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelteDex.Helpers
{
    /// <summary>
    /// Read-only converter that keeps the raw incoming JSON in T's "RawData" field. When the JSON
    /// is an array and T is a list, each element is added as its own type (so the element's own
    /// converter runs); any other JSON leaves the list empty.
    /// </summary>
    public class JsonRawDataPropertyConverter<T> : JsonConverter where T : class, new()
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(T);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var token = JToken.Load(reader);
            if (token.Type == JTokenType.Null)
                return null;

            var target = new T();
            var rawDataField = objectType.GetField("RawData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField);
            if (rawDataField != null && rawDataField.FieldType.IsAssignableFrom(typeof(JToken)))
            {
                rawDataField.SetValue(target, token);
            }

            var list = target as IList;
            var elementType = objectType.GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                .Select(i => i.GetGenericArguments()[0])
                .FirstOrDefault();
            if (token is JArray && list != null && elementType != null)
            {
                foreach (var item in (JArray)token)
                {
                    list.Add(item.ToObject(elementType, serializer));
                }
            }

            return target;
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
