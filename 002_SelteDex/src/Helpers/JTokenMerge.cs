/*
 * Deep-merges JSON. Properties of the right object overwrite same-named ones on the left, objects
 * present on both sides merge recursively, and new properties are added. Merge works on a clone,
 * so the caller's left token is not changed.
 */
namespace SelteDex.Helpers
{
	using Newtonsoft.Json.Linq;

	/// <summary>
	/// Provides method to merge tokens.
	/// </summary>
	public static class JTokenMerge
	{
		/// <summary>
		/// Merges the token with this one.
		/// </summary>
		/// <param name="left">Token to merge with.</param>
		/// <param name="right">Token to merge into.</param>
		public static void MergeInto(this JContainer left, JToken right)
		{
			foreach (var rightChild in right.Children<JProperty>())
			{
				var leftProp = left.SelectToken(rightChild.Name);
				// no matching property, just add
				if (leftProp == null)
				{
					left.Add(rightChild);
				}
				else
				{
					var leftObj = leftProp as JObject;
					// not both objects - replace
					if (leftObj == null || rightChild.Value.Type != JTokenType.Object)
					{
						// The left property keeps its place and only its value changes. For left
						// {"a":{"b":1,"c":2}} and right {"a":{"b":3},"d":4}, the result is
						// {"a":{"b":3,"c":2},"d":4}.
						var leftProperty = leftProp.Parent as JProperty;
						leftProperty.Value = rightChild.Value;
					}
					else
					{
						MergeInto(leftObj, rightChild.Value);
					}
				}
			}
		}

		/// <summary>
		/// Merges the token with this one.
		/// </summary>
		/// <param name="left">Token to merge with.</param>
		/// <param name="right">Token to merge into.</param>
		/// <returns>Merged token</returns>
		public static JToken Merge(this JToken left, JToken right)
		{
			if (left.Type != JTokenType.Object)
			{
				// When left is not an object, right wins entirely and is returned as a clone.
				return right.DeepClone();
			}

			var o = (JContainer)left.DeepClone();
			o.MergeInto(right);
			return o;
		}

	}
}
