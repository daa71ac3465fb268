/*
 * Declares the survey root record. It holds descriptive settings and the collections for
 * languages, scenarios, categories, resources, questions, routings, elements, media, controls,
 * page templates and properties. Structural edits return results that list the entities they
 * modified. Persistence goes through SaveAll, an exchange format or XML, each offered for files or
 * for in-memory data. The Check methods return a bool and pass their findings out as integrity
 * errors.
 */
using System;
using System.Collections.Generic;

namespace WelviTix
{
	public interface ISurvey : IRecordEntity
	{
		int PortalId { get; set; }

		string Name { get; set; }
		string Description { get; set; }

		int DefaultLanguageId { get; set; }

		/// <summary>
		/// This property is read-only here; it changes only through SetDefaultPagesTemplate, whose
		/// IMethodResult carries the outcome.
		/// </summary>
		int DefaultPagesTemplateId { get; }

		string Version { get; }

		IMethodResult SetDefaultPagesTemplate(int id);

		/// <summary>
		/// Each question move takes a set of question ids and returns the changed entities through
		/// ModifiedEntities; MoveQuestions also takes the target parent id and position.
		/// </summary>
		IStructureModificationResult MoveQuestions(IEnumerable<int> questionIds, int targetParentId, int targetPosition);
		IStructureModificationResult IndentQuestions(IEnumerable<int> questionIds);
		IStructureModificationResult UnindentQuestions(IEnumerable<int> questionIds);

		/// <summary>
		/// Page merge and split act on the questions bounded by a first and a last question id.
		/// </summary>
		IStructureModificationResult MergeQuestionPages(int firstQuestionId, int lastQuestionId);
		IStructureModificationResult SplitQuestionPages(int firstQuestionId, int lastQuestionId);

		IStructureModificationResult MoveElement(int elementId, int targetParentId, int targetPosition);

		bool SaveAll();

		/// <summary>
		/// The two-argument path overloads take a separate path for resources.
		/// </summary>
		bool SaveToExchangeFormat(string path);
		bool SaveToExchangeFormat(string path, string resourcePath);
		/// <summary>
		/// This overload returns the serialized bytes through its ref array instead of writing to a
		/// path.
		/// </summary>
		bool SaveToExchangeFormat(ref byte[] data);
		bool ReadFromExchangeFormat(string path);
		bool ReadFromExchangeFormat(string path, string resourcePath);
		bool ReadFromExchangeFormat(byte[] data);

		bool SaveToXMLFile(string path);
		/// <summary>
		/// As with the exchange format, the string overload returns the XML through its ref
		/// parameter.
		/// </summary>
		bool SaveToXML(ref string data);
		bool LoadFromXMLFile(string path);
		bool LoadFromXML(string data);

		/// <summary>
		/// Each check fills its out collection with ISurveyIntegrityError entries as well as
		/// returning a bool.
		/// </summary>
		bool CheckQuestionsStructure(out ICollection<ISurveyIntegrityError> errors);
		bool CheckRoutings(out ICollection<ISurveyIntegrityError> errors);
		bool CheckElementsStructure(out ICollection<ISurveyIntegrityError> errors);
		bool CheckAll(out ICollection<ISurveyIntegrityError> errors);

		bool ExtractResources();

		bool CheckResourceFileLocationAlreadyExist(string resourceFileLocation);

		IInterview CreateInterview();

		ILanguageCollection Languages { get; }

		IScenarioCollection Scenarios { get; }

		ICategoryCollection Categories { get; }

		IResourceCollection Resources { get; }

		IQuestionCollection Questions { get; }

		IResponse FindResponse(int responseId);

		/// <summary>
		/// Looks up several responses at once from a collection of ids and returns them as a
		/// sequence.
		/// </summary>
		IEnumerable<IResponse> FindResponses(ICollection<int> responsesIds);

		IRoutingCollection Routings { get; }

		IElementCollection Elements { get; }

		IMediaCollection Medias { get; }

		IControlCollection Controls { get; }

		IPageTemplateCollection PageTemplates { get; }

		IExtensionPropertyCollection ExtensionProperties { get; }

		IThemePropertyCollection ThemeProperties { get; }

		IDictionary<SurveyMessage, string> GetMessages();
	}
}
