/*
 * A response placed under a quota question, carrying its own minimum and maximum targets,
 * priority, over-quota setting, interview, appointment and contact counts, to-do and missing
 * figures, and nested quota questions, so the tree alternates question, response, question.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuotaResponse : IQuotaNode
    {
        int ResponseId { get; }
        string ResponseShortCaption { get; }

        /// <summary>
        /// Each bound can be a count or a percentage and has its own SetEmpty call and
        /// QuotaTargetType getter, unlike IQuota, which offers this only for the maximum.
        /// </summary>
        int MinimumTargetCount { get; set; }
        double MinimumTargetPercentage { get; set; }
        void SetMinimumTargetEmpty();
        QuotaTargetType GetMinimumTargetType();
        
        int MaximumTargetCount { get; set; }
        double MaximumTargetPercentage { get; set; }
        void SetMaximumTargetEmpty();
        QuotaTargetType GetMaximumTargetType();
        
        short Priority { get; set; }
        AllowOverQuotaType AllowOverQuotaType { get; set; }
        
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

        int MissingContacts { get; }

        IQuotaQuestionCollection Questions { get; }
    }

    /// <summary>
    /// The response collection, indexed by token, adds groups through AddResponseGroup and exposes
    /// read-only total targets and counts next to the per-response members.
    /// </summary>
    public interface IQuotaResponseCollection : ICollection<IQuotaResponse>
    {
        IQuotaResponse this[int token] { get; }

        bool AddResponseGroup(IQuotaResponseGroup item);

        int TotalMinimumCount { get; }

        double TotalMinimumPercentage { get; }

        int TotalMaximumCount { get; }

        double TotalMaximumPercentage { get; }

        int InterviewsCompletedCount { get; }

        int InterviewsIncompletedCount { get; }

        int AppointmentsInQuotaCount { get; }

        int AppointmentsCount { get; }

        int InterviewsRunningCount { get; }

        int InterviewsObservedCount { get; }

        int AvailableContactsCount { get; }

        int AvailableContactsForTelephonyCount { get; }

        int AvailableContactsForWebCount { get; }

        int MinimumToDoCount { get; }

        int MaximumToDoCount { get; }

        int MissingContacts { get; }
}
}
