/*
 * Two read-only Json.NET converters load the incoming JSON object as a JObject, adjust it or the
 * target, then let the serializer populate a fresh T. The alias converter renames incoming
 * properties to canonical names from a static Aliases dictionary on T. The changed-properties
 * converter records each property name present in the JSON into T's ChangedProperties collection.
 * Both report CanWrite false, so writing T is left to the serializer's normal handling.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelteDex.Helpers
{
    public class JsonAliasPropertiesTypeConverter<T> : JsonConverter where T : class, new()
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(T);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);

            // Aliases is read by reflection as a static field of any visibility and must be an
            // IDictionary mapping each canonical name to the JSON names it accepts.
            var aliasDictionary = typeof(T).GetField("Aliases", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField)?.GetValue(null)
                as System.Collections.Generic.IDictionary<string, System.Collections.Generic.ICollection<string>>;

            // Renames are collected first and applied after the loop, because replacing a
            // JProperty while enumerating Properties() would modify the sequence being iterated.
            var aliasActionsDict = new System.Collections.Generic.Dictionary<JProperty, JProperty>();
            foreach (var prop in jsonObject.Properties())
            {
                if (!string.IsNullOrWhiteSpace(prop.Name))
                {
                    // With no match, FirstOrDefault yields a default KeyValuePair whose Key is
                    // null, so nothing is renamed; when several alias lists contain the name, the
                    // first in dictionary order wins.
                    var aliasName = aliasDictionary
                            .Where(kvp => kvp.Value.Contains(prop.Name))
                            .FirstOrDefault().Key;
                    if (!string.IsNullOrEmpty(aliasName))
                    {
                        aliasActionsDict.Add(prop, new JProperty(aliasName, prop.Value));
                    }
                }
            }
            foreach (var aliasAction in aliasActionsDict)
            {
                aliasAction.Key.Replace(aliasAction.Value);
            }

            var target = new T();
            serializer.Populate(jsonObject.CreateReader(), target);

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

    public class JsonChangedPropertiesTypeConverter<T> : JsonConverter where T : class, new()
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(T);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);
            var target = new T();
            System.Collections.Generic.ICollection<string> changedPropertiesCollection = null;

            // ChangedProperties must be an instance field initialized by T's constructor or
            // initializer; if it is missing, of another type or null, no names are recorded.
            var changedPropertiesField = objectType.GetField("ChangedProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField);
            if (changedPropertiesField != null && typeof(System.Collections.Generic.ICollection<string>).IsAssignableFrom(changedPropertiesField.FieldType))
            {
                changedPropertiesCollection = changedPropertiesField.GetValue(target) as System.Collections.Generic.ICollection<string>;
            }

            if (changedPropertiesCollection != null)
            {
                // Names are recorded before Populate, exactly as spelled in the JSON;
                // {"name":1,"age":2} adds "name" and "age".
                foreach (var name in jsonObject.Properties().Select(p => p.Name))
                {
                    changedPropertiesCollection.Add(name);
                }
            }

            serializer.Populate(jsonObject.CreateReader(), target);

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
