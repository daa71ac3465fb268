using System;

namespace WelviTix
{
	/// <summary>
	/// Represents the various states that can be associated with a quota line.
	/// </summary>
	[Flags]
	public enum QuotaLineState
	{
		/// <summary >
		/// <para >The object is invalid.</para >
		/// </summary >
		Invalid = 0,
		
		/// <summary >
		/// <para >The quota is in a valid state (not reached).</para >
		/// </summary >
		Valid = (1 << 0),

		/// <summary>
		/// <para>The quota has started to go in progress</para>
		/// </summary>
		InProgress = (1 << 1),
		
		/// <summary >
		/// <para >No respondent will be coming for this quota.</para >
		/// </summary >
		AllMissingBelow = (1 << 2),

		/// <summary >
		/// <para >No respondent will be coming for this quota and all sub-quotas are missing as well.</para >
		/// </summary >
		AllPossibleMissingBelow = (1 << 3),
		/// <summary >
		/// <para >This quota is missing. Regular case would be no similar respondent requesting this quota.</para >
		/// </summary >
		AllMissing = (1 << 4),
		/// <summary >
		/// <para >This quota and its child quotas are missing.</para >
		/// </summary >
		AllPossibleMissing = (1 << 5),

		/// <summary>
        /// <para>No respondent from the TEL will be coming for this quota.</para >
		/// </summary>
        TelMissingBelow = (1 << 6),
        /// <summary>
        /// <para>No respondent from the TEL will be coming for this quota and all sub-quotas are missing as well.</para >
		/// </summary>
        TelPossibleMissingBelow = (1 << 7),
		/// <summary >
        /// <para>This quota is missing for the TEL channel. Regular case would be no similar respondent requesting this quota.</para >
		/// </summary >
        TelMissing = (1 << 8),
		/// <summary >
        /// <para >This quota and its child quotas are missing for the TEL chanel.</para >
		/// </summary >
        TelPossibleMissing = (1 << 9),

        /// <summary >
        /// <para >No respondent from the WEB will be coming for this quota.</para >
        /// </summary >
        WebMissingBelow = (1 << 10),

        /// <summary >
        /// <para >No respondent from the WEB will be coming for this quota and all sub-quotas are missing as well.</para >
        /// </summary >
        WebPossibleMissingBelow = (1 << 11),
        /// <summary >
        /// <para >This quota is missing for the WEB channel. Regular case would be no similar respondent requesting this quota.</para >
        /// </summary >
        WebMissing = (1 << 12),
        /// <summary >
        /// <para >This quota and its child quotas are missing for the WEB chanel.</para >
        /// </summary >
        WebPossibleMissing = (1 << 13),

		/// <summary >
		/// <para >The minimum value has temporarily been reached.
		/// It occurs when the minimum allocation has been reached but there is still some missing.</para >
		/// </summary >
		MinReachedTemp = (1 << 14),
		/// <summary >
		/// <para >The minimum value has been reached.
		/// It occurs when the minimum allocation has been reached but there is still some missing.</para >
		/// </summary >
		MinReached = (1 << 15),

		/// <summary >
		/// <para >The maximum value has temporarily been reached.
		/// It occurs when the maximum allocation has been reached but there is still some missing.</para >
        /// <para>It is temporarily since it might change at some point</para> 
		/// </summary >
		MaxReachedTemp = (1 << 16),
		/// <summary >
		/// <para >The maximum value has been reached.
		/// It occurs when the maximum allocation has been reached but there is still some missing.</para >
		/// </summary >
		MaxReached = (1 << 17),

		/// <summary >
        /// <para >The maximum value has been overdone.
        /// It occurs when the maximum allocation has been reached but there is still some missing.</para >
		/// </summary >
		OverMax = (1 << 18),

		/// <summary >
		/// Quota has been blocked.
		/// </summary >
		Blocked = (1 << 19),
	}
}
