/*
 * Declares quota issue codes under a Flags attribute. Invalid is 0 and IssueChildItem is 1. The
 * other codes are grouped by hundreds: 100 to 104 for a minimum above a maximum or allocations
 * above the main target, 200 and 201 for minimums above another line's maximum, and 301 to 305 for
 * invalid, missing or duplicate questions and responses or a wrong question type.
 */
using System;
namespace WelviTix
{
	[Flags]
	public enum QuotaIssueType
	{
		Invalid = 0,
		
		// ReSharper disable once InconsistentNaming
		IssueChildItem = 1,

		MinGreaterThanMax = 100,
		CapiCawiMinAllocationGreaterThanMainTarget = 101,
		CapiCawiMaxAllocationGreaterThanMainTarget = 102,
		CapiMinGreaterThanMax = 103,
		CawiMinGreaterThanMax = 104,
		
		MinGreaterThanParentMax = 200,
		MinQuestion1GreaterThanMaxQuestion2 = 201,
		
		InvalidQuestion = 301,
		InvalidResponse = 302,
		MissingResponse = 303,
		DuplicateResponse = 304,

		QuestionTypeIncorrect = 305
	}
}
