/*
 * Enumerates quota update scopes as the bit flags 1, 2, 4 and 8. Category is ~0, which sets every
 * bit, so Category.HasFlag returns true for each of the others.
 */
using System;
namespace WelviTix
{
	[Flags]
	public enum QuotaUpdateType
	{
		None	 = 0,
		Tree	 = (1 << 0),
		Lines	 = (1 << 1),
		Values	 = (1 << 2),
		Settings = (1 << 3),
		Category = ~0,
	};
}
