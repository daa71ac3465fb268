/*
 * Describes one question: shortcut and captions, type, place in a question tree with sibling and
 * child links, value and response-count limits, a link to another question, rotation, visibility
 * and analysis flags, and the container, page and control elements tied to it. It also owns
 * responses, categories, scenarios and linked responses, and moves, indents or unindents groups of
 * responses.
 */
using System;
using System.Collections.Generic;

namespace WelviTix
{
    public interface IQuestion : IRecordEntity
    {
        bool IsReachable();

        string Shortcut { get; set; }

        string MainCaption { get; set; }
        string AnalyseCaption { get; set; }

        QuestionType Type { get; set; }

        /// <summary>
        /// ParentId and Position are read-only here, whereas IElement has setters for both;
        /// IQuestionCollection.Create takes a parent id and a position.
        /// </summary>
        int ParentId { get; }
        int Position { get; }

        IQuestion PrevSibling { get; }
        IQuestion NextSibling { get; }
        IQuestion NextSiblingThatOnlyWorksIfThisQuestionIsSaved { get; }
        IQuestion FirstChild { get; }
        IQuestion LastChild { get; }

        bool AllowsNoResponses { get; set; }
        string NoResponseEntry { get; set;  }

        /// <summary>
        /// Value limits are the double pair MinValue and MaxValue, and response-count limits are
        /// the int pair MinResponseCount and MaxResponseCount.
        /// </summary>
        int DecimalPrecision { get; set; }
        string Pattern { get; set; }
        double MinValue { get; set; }
        double MaxValue { get; set; }
        int MinResponseCount { get; set; }
        int MaxResponseCount { get; set; }  

        QuestionLinkType LinkType { get; set; }
        bool AlwaysLinkExclusiveResponses { get; set; }
        int LinkedQuestionId { get; set; }
        bool IsLevelLinked { get; set; }
        
        QuestionRotationType RotationType { get; set; }
        int RotationSeed { get; set; }
        int MergingPageElementId { get; }
        bool IsFirstInPage { get; }
        bool IsLastInPage { get; }
        bool IsAtPageBorder { get; }

        QuestionVisibilityType Visibility { get; set; }
        bool IsVisibleInAnalyse { get; set; }

        bool IsLevelDeveloped { get; set; }
        bool IsScaled { get; set; }
        bool IsRanked { get; set; }
        bool IsProbability { get; set; }
        bool IsRecordable { get; set; }
        bool IsExcludedFromTranslation { get; set; }
        int QuestionIdToIncrement { get; set; }

        string IVRNumber { get; set; }
        string UserData { get; set; }

        IElement ContainerElement { get; }
        IElement PageElement { get; }
        IElement ControlElement { get;  }

        IQuestionImportationSettings ImportationSettings { get; }

        /// <summary>
        /// Each response operation has a plain overload and one that also outputs the affected
        /// questions, elements and responses as IModifiedEntities; all return a bool, as does the
        /// argument-free SaveMovedResponsesPositions.
        /// </summary>
        bool MoveResponses(IEnumerable<int> responseIds, int targetParentId, int targetPosition);
        bool MoveResponses(IEnumerable<int> responseIds, int targetParentId, int targetPosition, out IModifiedEntities modifiedEntities);
        bool IndentResponses(IEnumerable<int> responseIds);
        bool IndentResponses(IEnumerable<int> responseIds, out IModifiedEntities modifiedEntities);
        bool UnindentResponses(IEnumerable<int> responseIds);
        bool UnindentResponses(IEnumerable<int> responseIds, out IModifiedEntities modifiedEntities);
        bool SaveMovedResponsesPositions();

        /// <summary>
        /// Scenario membership is read as a collection of ids and changed one id at a time, with
        /// each change returning a bool.
        /// </summary>
        ICollection<int> GetScenarios();
        bool AddToScenario(int scenarioId);
        bool RemoveFromScenario(int scenarioId);
        ICategoryRefCollection Categories { get; }

        IResponseCollection Responses { get; }

        IEnumerable<ILinkedResponse> GetRecursiveLinkedResponses();
        ILinkedResponseCollection LinkedResponses { get; }
    }
}
