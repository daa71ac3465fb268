/*
 * Lists the codes that quota limit checks report, grouped by number: the 100s for min, max and
 * allocation structure, the 200s for parent and cross-question limits, and the 300s for invalid or
 * missing questions and responses.
 */
namespace WelviTix
{
    /// <summary>
    /// Warning/Checking codes for quota limits checking
    /// </summary>
    [System.Flags]
    public enum QuotaIssueCode
    {
        /// <summary>
        /// Zero is the default value of this enum.
        /// </summary>
        invalid = 0x0,

		// Structure
		issue_child_item = 0x1,
		min_greater_than_max = 100,
		capi_cawi_min_allocation_greater_than_main_target = 101,
		capi_cawi_max_allocation_greater_than_main_target = 102,
		capi_min_greater_than_max = 103,
		cawi_min_greater_than_max = 104,
		min_greater_than_parent_max = 200,
		min_question1_greater_than_max_question2 = 201,

		// Logical
		invalid_question = 301,
		invalid_response = 302,
		missing_response = 303,
		duplicate_response = 304,
		question_type_incorrect = 305
	}
}
