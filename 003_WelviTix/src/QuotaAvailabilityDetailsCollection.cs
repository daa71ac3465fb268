using System;
using System.Collections;
using System.Collections.Generic;

namespace WelviTix
{
	// Summary:
	//     Represents the set of availability counters for quota tree
	internal class QuotaAvailabilityDetailsCollection : IQuotaAvailabilityDetailsCollection
	{
		private Dictionary<int, IQuotaAvailabilityDetails> _dicAvailability = null;

		// Summary:
		//     Initializes a new instance of the QuotaAvailabilityDetailsCollection class.
		public QuotaAvailabilityDetailsCollection()
		{
			this._dicAvailability = new Dictionary<int, IQuotaAvailabilityDetails>();
		}

		/// <summary>
		/// Returns null for an unknown token, unlike the indexer, which throws
		/// KeyNotFoundException.
		/// </summary>
		public virtual IQuotaAvailabilityDetails get_Element(int nToken)
		{
			if (this._dicAvailability.ContainsKey(nToken))
				return this._dicAvailability[nToken];
			return null;
		}

		public virtual int Count
		{
			get
			{
				return this._dicAvailability.Count;
			}
		}

		// Summary:
		//     Gets a value that indicates whether the quota is read-only.
		//
		// Returns:
		//     True to indicate the quota is read-only; otherwise, false.
		public virtual bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		// Summary:
		//     Gets or sets the value of an item in the collection.
		//
		// Returns:
		//     The value of a quota item in the collection.
		public virtual IQuotaAvailabilityDetails this[int token]
		{
			get
			{
				return this._dicAvailability[token];
			}
			set
			{
				this._dicAvailability[token] = value;
			}
		}

		// Summary:
		//     Adds an item to the collection, replacing any quota with the same
		//     identifier (token).
		//
		// Parameters:
		//   item:
		//     The item to add.
		public virtual void Add(IQuotaAvailabilityDetails item)
		{
			int nToken = item.Token;
			// The key comes from item.Token, so a second item with the same token silently
			// replaces the first.
			this._dicAvailability[nToken] = item;
		}

		// Summary:
		//     Adds an item to the collection, replacing any quota with the same
		//     identifier (token).
		//
		// Parameters:
		//   item:
		//     The item to add.
		public virtual void Add(int ntoken, IQuotaAvailabilityDetails item)
		{
			// The given token is used as the key even if it differs from item.Token.
			this._dicAvailability[ntoken] = item;
		}

		// Summary:
		//     Adds an item to the collection, replacing any quota with the same
		//     identifier (token).
		//
		// Parameters:
		//   item:
		//     The item to add.
		public virtual void Add(KeyValuePair<int, IQuotaAvailabilityDetails> item)
		{
			this._dicAvailability[item.Key] = item.Value;
		}

		// Summary:
		//     Removes all items from the collection.
		public virtual void Clear()
		{
			this._dicAvailability.Clear();
		}

		// Summary:
		//     Checks whether the collection contains a given item.
		//
		// Parameters:
		//   item:
		//     The item to search for in the collection.
		//
		// Returns:
		//     True if the item is found in the collection; otherwise, false.
		public virtual bool Contains(KeyValuePair<int, IQuotaAvailabilityDetails> item)
		{
			// Values are compared by reference with ==, so an equal but distinct details object
			// does not match.
			return (this._dicAvailability.ContainsKey(item.Key) && this._dicAvailability[item.Key] == item.Value);
		}

		// Summary:
		//     Determines whether the collection contains an entry with the specified key.
		//
		// Parameters:
		//   nToken:
		//     The identifier (token) of the requested quota.
		//
		// Returns:
		//     True if the collection contains a quota with the requested identifier; otherwise,
		//     false.
		public virtual bool ContainsKey(int nToken)
		{
			return this._dicAvailability.ContainsKey(nToken);
		}

		public virtual bool ContainsValue(IQuotaAvailabilityDetails item)
		{
			return this._dicAvailability.ContainsValue(item);
		}

		// Summary:
		//     Copies the contents of the collection to an array of key/value pairs.
		//
		// Parameters:
		//   array:
		//     The array to hold the collection items.
		//
		//   arrayIndex:
		//     The index of the array to copy to.
		public virtual void CopyTo(KeyValuePair<int, IQuotaAvailabilityDetails>[] array, int arrayIndex)
		{
			if (array == null)
			{
				throw new ArgumentNullException();
			}

			// An index equal to the array length is rejected even when the collection is empty, so
			// an empty array always throws here.
			if (arrayIndex < 0 || arrayIndex >= array.Length)
			{
				throw new ArgumentOutOfRangeException();
			}
			else if (array.Length - arrayIndex < this._dicAvailability.Count)
			{
				throw new ArgumentException();
			}

			// Pairs are copied in dictionary enumeration order, which is not sorted by token.
			foreach (KeyValuePair<int, IQuotaAvailabilityDetails> availability in this._dicAvailability)
			{
				array[arrayIndex++] = availability;
			}
		}

		// Summary:
		//     Removes the element with the specified key from the collection.
		//
		// Parameters:
		//   nToken:
		//     The identifier (token) of the quota to remove.
		//
		// Returns:
		//     True if the element is removed from the collection; otherwise, false.
		public virtual bool Remove(int nToken)
		{
			return this._dicAvailability.Remove(nToken);
		}

		// Summary:
		//     Removes a specified quota from the collection.
		//
		// Parameters:
		//   item:
		//     The quota to remove.
		//
		// Returns:
		//     True if the item is removed from the collection; otherwise, false.
		public virtual bool Remove(KeyValuePair<int, IQuotaAvailabilityDetails> item)
		{
			// Removal by pair happens only when the stored value is the same reference, so a stale
			// pair never removes a newer entry for its token.
			if (this._dicAvailability.ContainsKey(item.Key) && this._dicAvailability[item.Key] == item.Value)
			{
				return this._dicAvailability.Remove(item.Key);
			}
			return false;
		}

		// Summary:
		//     Gets the value associated with the specified key.
		//
		// Parameters:
		//   nToken:
		//     The identifier (token) of the requested quota.
		//
		//   item:
		//     When this method returns, contains the requested quota, as a QuotaAvailabilityDetail;
		//     otherwise, if null.
		//
		// Returns:
		//     True if the quota collection contains a quota that matches the specified
		//     identifier; otherwise, false.
		public virtual bool TryGetValue(int nToken, out IQuotaAvailabilityDetails item)
		{
			// On a miss item is set to null and false is returned.
			return this._dicAvailability.TryGetValue(nToken, out item);
		}

		// Summary:
		//     Fills the collection from the raw availability buffer, one node after another.
		//     A node is 13 header ints (token, an unused value, 11 totals) followed by 29
		//     available, 29 available-now, 29 over-callback and 29 other-not-available values.
		//
		// Returns:
		//     True if the buffer holds whole nodes; otherwise false, and the collection is
		//     left unchanged.
		public virtual bool Parse(byte[] data)
		{
			const int headerCount = 13;
			const int resultCount = 29;
			int nodeSize = (headerCount + resultCount * 4) * sizeof(int);
			if (data == null || data.Length % nodeSize != 0)
				return false;

			this._dicAvailability.Clear();
			int[] node = new int[nodeSize / sizeof(int)];
			for (int offset = 0; offset < data.Length; offset += nodeSize)
			{
				Buffer.BlockCopy(data, offset, node, 0, nodeSize);
				QuotaAvailabilityDetails details = new QuotaAvailabilityDetails();
				int j = 0;
				details.Token = node[j++];
				++j; // unused value
				details.TotalAvailable = node[j++];
				details.TotalAvailableNow = node[j++];
				details.TotalOverCallback = node[j++];
				details.TotalOverMaxCalls = node[j++];
				details.TotalQuotaReached = node[j++];
				details.TotalOnDNCList = node[j++];
				details.TotalInvalid = node[j++];
				details.TotalPriority0 = node[j++];
				details.TotalInUse = node[j++];
				details.TotalDifferentMode = node[j++];
				details.TotalFiltered = node[j++];
				for (int k = 0; k < resultCount; ++k)
				{
					IQuotaAvailability availability = details.Availability[k];
					availability.Available = node[headerCount + k];
					availability.AvailableNow = node[headerCount + resultCount + k];
					availability.OverCallback = node[headerCount + resultCount * 2 + k];
					availability.OtherNotAvailable = node[headerCount + resultCount * 3 + k];
				}
				// A repeated token replaces the earlier node.
				this.Add(details);
			}
			return true;
		}

		// Summary:
		//     Gets a collection of all the identifiers (tokens) of the quota items in the
		//     collection.
		//
		// Returns:
		//     A collection of quota identifiers.
		public virtual ICollection<int> Keys
		{
			get
			{
				// The returned key and value collections are live views; changing the collection
				// while enumerating them throws.
				return this._dicAvailability.Keys;
			}
		}

		// Summary:
		//     Gets a collection of the values of all quotas in the collection.
		//
		// Returns:
		//     A collection of quota values.
		public virtual ICollection<IQuotaAvailabilityDetails> Values
		{
			get
			{
				return this._dicAvailability.Values;
			}
		}

		// Summary:
		//     Returns an enumerator that iterates through a collection.
		//
		// Returns:
		//     An System.Collections.Generic.IEnumerator that can be used to iterate through
		//     the collection.
		public IEnumerator<KeyValuePair<int, IQuotaAvailabilityDetails>> GetEnumerator()
		{
			return this._dicAvailability.GetEnumerator();
		}

		public virtual IEnumerator GetEnumeratorBase()
		{
			return GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumeratorBase();
		}
	}
}
