/*
 * Plain data classes holding options for file download and recording-processing calls, with values
 * only and no behavior.
 */
using System.Collections.Generic;

namespace SelteDex.Helpers
{
    public class FileDownloadOptions
    {
        public string username { get; set; }
        public string password { get; set; }
        /// <summary>
        /// The int.MinValue defaults let callers tell an unset location or workspace from an
        /// explicit 0.
        /// </summary>
        public int location { get; set; } = int.MinValue;
        public int workspace { get; set; } = int.MinValue;
    }

    public class RecordingProcessingStatusOptions
    {
        public string callid { get; set; }
        public string jobinstanceid { get; set; }
    }

    public class RecordingProcessingJobLinkStateOptions
    {
        public string callid { get; set; }
        public string jobid { get; set; }
    }

    public class SetRecordingDeletionDateOptions
    {
        public bool ignoreerrors { get; set; }
        /// <summary>
        /// Each entry pairs a call id with its deletion date, kept as a string, not a parsed date.
        /// </summary>
        public List<RecordingDeletionDateOptions> deletiondates { get; set; }

    }
    public class RecordingDeletionDateOptions
    {
        public string callid { get; set; }
        public string deletiondate { get; set; }
    }
}
