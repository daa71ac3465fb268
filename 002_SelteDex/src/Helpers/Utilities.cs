/*
 * Helpers shared by the API code. MergeObjects overlays partial JSON settings onto a copy of a
 * typed value. CopyProperties copies same-named properties by reflection. GetToken reads the token
 * RequireAPIKey stored on the request, and ToInvariantString formats values independently of the
 * current culture.
 */
namespace SelteDex.Helpers
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System;
	using System.Net.Http;
	using System.Reflection;

	/// <summary>
	/// Provides  utility method
	/// </summary>
	public static class Utilities
    {
		/// <summary>
		/// Merges the settings object with the original one.
		/// </summary>
		/// <typeparam name="T">The object type to merge</typeparam>
		/// <param name="original">The original object.</param>
		/// <param name="settings">The settings.</param>
		/// <returns>Merged object</returns>
		public static T MergeObjects<T>(T original, JObject settings)
        {
			object result = null;
			if (settings != null)
			{
				// The original is serialized, merged and deserialized into a new T, so it is not
				// modified. For {A:1,B:{C:2}} and settings {B:{C:3}}, the result has A 1 and C 3.
				JToken originalObject = JToken.FromObject(original);

				JToken merged = originalObject.Merge(settings);

				var serializer = new JsonSerializer();
				serializer.DateParseHandling = DateParseHandling.DateTime;
				// Dates are parsed as DateTime and read through JsonDateTimeConverter when T is
				// rebuilt.
				serializer.Converters.Add(new JsonDateTimeConverter());
				result = merged.ToObject<T>(serializer);
			}
			else
				result = original;
			// With null settings, the original instance itself is returned.
			return (T)result;
		}

		/// <summary>
		/// Copies the properties between 2 objects.
		/// </summary>
		/// <typeparam name="S">The source type.</typeparam>
		/// <typeparam name="D">The destination type.</typeparam>
		/// <param name="src">The source.</param>
		/// <param name="dst">The destination.</param>
		public static void CopyProperties<S, D>(S src, D dst)
		{
			Type sourceType = typeof(S);
			Type destinationType = typeof(D);

			// Properties come from the static types S and D, not from the runtime types of src and
			// dst.
			foreach (PropertyInfo sProp in sourceType.GetProperties())
			{
				if (sProp.IsSpecialName)
					continue;

				PropertyInfo dProp = destinationType.GetProperty(sProp.Name);

				// Only the name must match; a destination property with no setter or an
				// incompatible type makes SetValue throw.
				if (dProp != null)
					dProp.SetValue(dst, sProp.GetValue(src));
			}
		}

        /// <summary>
        /// Gets the token.
        /// </summary>
        /// <param name="Request">The request.</param>
        /// <returns>API Authentication token</returns>
        public static string GetToken(this HttpRequestMessage Request)
        {
            if (Request.Properties.ContainsKey("Token"))
                return Request.Properties["Token"] as string;

            // Returns an empty string, not null, when no token was stored.
            return "";
        }

		/// <summary>
		/// Converts object to invariant string based on its type.
		/// </summary>
		/// <param name="obj">The object to convert.</param>
		/// <returns>String representation of the object.</returns>
		public static string ToInvariantString(this object obj)
        {
            // IConvertible is tried first, so 1.5 becomes "1.5" in any locale. A null obj throws
            // at the final ToString.
            if (obj is IConvertible)
                return ((IConvertible)obj).ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (obj is IFormattable)
                return ((IFormattable)obj).ToString(null, System.Globalization.CultureInfo.InvariantCulture);

            return obj.ToString();
        }
    }
}
