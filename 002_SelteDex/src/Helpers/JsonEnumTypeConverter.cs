/*
 * Json.NET converters for enum values and for dictionaries keyed by an enum. JsonEnumTypeConverter
 * parses a JSON value case-insensitively by name or number but rejects a result that has no named
 * form. DictionaryEnumConverter writes Dictionary<TEnum, V> as a JSON object whose property names
 * are the keys' integer values. It reads such an object back into an already existing dictionary
 * and accepts numbers or names as keys. CanConvert, ReadJson and WriteJson share the same
 * reflection helpers, so only the closed generic Dictionary<,> with an enum key qualifies.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SelteDex.Helpers
{
    public class JsonEnumTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType.IsEnum;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            try
            {
                // Enum.Parse accepts names, comma-separated names and numeric strings, so an
                // undefined number such as "99" parses successfully and has to be rejected by the
                // check below.
                var result = Enum.Parse(objectType, reader.Value.ToString(), true);
                if (IsFlagDefined((Enum)result))
                    return result;
                else
                    throw new InvalidCastException();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }

        /// <summary>
        /// A value with no matching name or name combination formats as its number. With A=1 and
        /// B=2 on a non-flags enum, 3 formats as "3", parses as a decimal and is rejected; on a
        /// [Flags] enum it formats as "A, B" and is accepted.
        /// </summary>
        private static bool IsFlagDefined(Enum e)
        {
            decimal d;
            return !decimal.TryParse(e.ToString(), out d);
        }
    }

    public class DictionaryEnumConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            IDictionary dictionary = value as IDictionary;
            if (dictionary == null)
            {
                throw new JsonSerializationException("object is not a valid dictionary");
            }

            var enumType = GetDictionaryEnumKeyType(dictionary.GetType());
            if (enumType == null)
            {
                throw new JsonSerializationException("object is not a valid dictionary");
            }

            writer.WriteStartObject();
            foreach (DictionaryEntry entry in dictionary)
            {
                if (Enum.IsDefined(enumType, entry.Key))
                {
                    // Keys are unboxed directly to Int32, so this needs an int-backed enum; a key
                    // Red with value 2 is written as the property name "2".
                    writer.WritePropertyName(((Int32)entry.Key).ToString());
                }
                else
                {
                    throw new JsonSerializationException(String.Format("{0} is not a valid enum value for {1}", entry.Key, enumType));
                }
                serializer.Serialize(writer, entry.Value);
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Reading fills the dictionary the serializer already holds instead of creating one,
            // so without an existing instance it throws.
            IDictionary dictionary = existingValue as IDictionary;
            if (dictionary == null)
            {
                throw new JsonSerializationException("object is not a valid dictionary");
            }

            var dictionarKeyType = GetDictionaryEnumKeyType(objectType);
            var dictionarValueType = GetDictionaryValueType(objectType);
            if (dictionarKeyType == null || dictionarValueType == null)
            {
                throw new JsonSerializationException("object is not a valid dictionary");
            }
            // The key converter parses each property name, so "2" and "Red" can both yield the
            // same key; the second Add then throws on the duplicate.
            TypeConverter converter = TypeDescriptor.GetConverter(dictionarKeyType);

            var jsonObject = Newtonsoft.Json.Linq.JObject.Load(reader);
            foreach (var item in jsonObject)
            {
                var dictionarKey = converter.ConvertFromString(item.Key);
                // ToObject on the bare value type does not use the serializer passed to this call
                // or its settings.
                var value = item.Value.ToObject(dictionarValueType);

                dictionary.Add(dictionarKey, value);
            }
            return existingValue;
        }

        public override bool CanConvert(Type objectType)
        {
            var keyType = GetDictionaryEnumKeyType(objectType);
            return (keyType != null);
        }

        private Type GetDictionaryValueType(Type objectType)
        {
            if (!objectType.IsGenericType)
            {
                return null;
            }
            if (objectType.GetGenericTypeDefinition() != typeof(Dictionary<,>))
            {
                return null;
            }
            Type[] typeArgs = objectType.GetGenericArguments();
            if (typeArgs == null || typeArgs.Length != 2)
            {
                return null;
            }
            return typeArgs[1];
        }

        private Type GetDictionaryEnumKeyType(Type objectType)
        {
            if (!objectType.IsGenericType)
            {
                return null;
            }
            if (objectType.GetGenericTypeDefinition() != typeof(Dictionary<,>))
            {
                return null;
            }
            Type[] typeArgs = objectType.GetGenericArguments();
            if (typeArgs == null || typeArgs.Length != 2)
            {
                return null;
            }
            var keyType = typeArgs[0];
            if (!keyType.IsEnum)
            {
                return null;
            }
            return keyType;
        }
    }
}
