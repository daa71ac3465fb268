/*
 * Forms the root of a quota tree that owns quota questions, whose responses can own further
 * questions. It carries the survey, targets and counts, and can be cloned, compared, exchanged as
 * byte data and verified into per-token issues.
 */
using System;
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuota : IQuotaNode, ICloneable
    {
        ISurvey Survey { get; set; }

        int Revision{ get; }

        bool IncludeRunningInterviews { get; set; }

        InterviewQuotaType InterviewQuotaType { get; set; }

        bool TrackChanges { get; set; }
        
        void ResetChanges();

        /// <summary>
        /// Here only the maximum target can be a count or a percentage, with SetMaximumTargetEmpty
        /// and GetMaximumTargetType, while the minimum is a count; IQuotaResponse offers both forms
        /// for each bound.
        /// </summary>
        int MinimumTargetCount { get; set; }
        int MaximumTargetCount { get; set; }
        double MaximumTargetPercentage { get; set; }
        void SetMaximumTargetEmpty();
        QuotaTargetType GetMaximumTargetType();

        int InterviewsCompletedCount { get; set; }
        int InterviewsIncompletedCount { get; set; }
        int AppointmentsInQuotaCount { get; set; }
        int AppointmentsCount { get; set; }
        int InterviewsRunningCount { get; set; }
        int InterviewsObservedCount { get; }

        int AvailableContactsCount { get; set; }
        int AvailableContactsForTelephonyCount { get; set; }
        int AvailableContactsForWebCount { get; set; }

        int MinimumToDoCount { get; }
        int MaximumToDoCount { get; }

        IQuotaQuestionCollection Questions { get; }

        /// <summary>
        /// Update and GetUpdate exchange state as a QuotaUpdateType plus a byte array, which
        /// GetUpdate fills through ref parameters.
        /// </summary>
        bool Update(QuotaUpdateType type, byte[] data, ICollection<int> changedTokens);
        bool GetUpdate(ref QuotaUpdateType type, ref byte[] data, bool reset);
        void UpdateCountsAndPercentages();
        bool EqualsTree(IQuota quota);
        bool EqualsTree(IQuota quota, bool compareRuntimeValues);

        bool QuotaVerify(ref IDictionary<int, ICollection<IQuotaIssue>> TokenIssues);
    }
}
