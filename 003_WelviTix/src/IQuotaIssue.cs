/*
 * An issue type with one int of details, reported by IQuota.QuotaVerify.
 */
using System;

namespace WelviTix
{
    public interface IQuotaIssue
    {
        QuotaIssueType Type { get; }
        int Details { get; }
    }
}
