namespace WelviTix
{
	/// <summary>
	/// A response is an answer option of a question, held in a tree by ParentId and kept in order
	/// by Position.
	/// </summary>
	public interface IResponse : IRecordEntity
	{
		int QuestionId { get; }

		/// <summary>
		/// Responses can nest, for example under a Header response, and FirstChild and LastChild
		/// give the ends of the child list.
		/// </summary>
		int ParentId { get; }
		
		//Order related members
		int Position { get; }
		/// <summary>
		/// Siblings form a linked order, so Position and the sibling links have to agree whenever
		/// responses are created or moved.
		/// </summary>
		IResponse PrevSibling { get; }
		IResponse NextSibling { get; }

		//Child related members
		IResponse FirstChild { get; }
		IResponse LastChild { get; }

		//Data members
		ResponseType Type { get; set; }
		/// <summary>
		/// A NoResponse or NotAsked base type has to be exclusive; CheckAll reports
		/// ResponseMustBeExclusiveForBaseType otherwise.
		/// </summary>
		ResponseBaseType BaseType { get; set; }
		ResponseRotationBehaviour RotationBehaviour { get; set; }

		/// <summary>
		/// The entry code has to be unique within the question, because EntryCodeAlreadyUsed is
		/// reported for duplicates.
		/// </summary>
		string EntryCode { get; set; }

		/// <summary>
		/// Factor value, used for reports and such
		/// </summary>
		double Factor { get; set; }

		/// <summary>
		/// When True, this response can not be selected with other options from the parent question.
		/// </summary>
		bool IsExclusive { get; set; }
		/// <summary>
		/// When True, this response can be selected by the end-user.
		/// </summary>
		bool IsSelectable { get; set; }
		/// <summary>
		/// When True, this response should not be translated into another language.
		/// </summary>
		bool IsExcludedFromTranslation { get; set; }

		/// <summary>
		/// Refers to an IResource by id.
		/// </summary>
		int ResourceId { get; set; }
		/// <summary>
		/// Refers to a question, by id, that collects the free text for this option.
		/// </summary>
		int SemiOpenQuestionId { get; set; }

		string UserData { get; set; }

		string GetMainCaption();
		void SetMainCaption(string caption);

		/// <summary>
		/// Returns the ids of the scenarios that include this response; AddToScenario and
		/// RemoveFromScenario change that list.
		/// </summary>
		System.Collections.Generic.ICollection<int> GetScenarios();

		bool AddToScenario(int scenarioId);
		bool RemoveFromScenario(int scenarioId);
	}
}
