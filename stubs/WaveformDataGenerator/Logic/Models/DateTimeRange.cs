// Stand-in for the maker's WaveformDataGenerator library (not served): a time span, used by
// CallsController to merge overlapping keyword annotations.
using System;

namespace WaveformDataGenerator.Logic.Models
{
    [Serializable]
    public class DateTimeRange
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        /// <summary>True when the two spans share at least one instant.</summary>
        public bool Intersects(DateTimeRange other)
        {
            return other != null && Start <= other.End && other.Start <= End;
        }
    }
}
