/*
 * Enumerates question types. Chapter, the answer types and the loop types take 0 to 9, and the
 * trigger types form a separate block at 100 to 102.
 */
namespace WelviTix
{
	public enum QuestionType
	{
		Chapter = 0,
		Single = 1,
		Multiple = 2,
		Numeric = 3,
		Open = 4,
		DateTime = 5,
		LoopGrid = 6,
		LoopIteration = 7,
		LoopSelection = 8,
		LoopNumber = 9,

		TriggerStart = 100,
		TriggerEnd = 101,
		TriggerAll = 102
	}
}
