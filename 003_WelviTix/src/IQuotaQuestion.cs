/*
 * A question placed in a quota tree, exposing the question's id, type, shortcut and import
 * settings, and owning its quota responses.
 */
namespace WelviTix
{
    public interface IQuotaQuestion : IQuotaNode
    {
        int QuestionId {get; }
        QuestionType QuestionType { get; }
        string QuestionShortcut { get; }
        string QuestionImport { get; }
        QuestionImportationType QuestionImportationType { get; }
        QuestionImportationClosedMatchingType QuestionClosedImportationType { get; }

        IQuotaResponseCollection Responses { get; }
        
        /// <summary>
        /// Numeric ranges and named groups are added and removed by token; MoveResponse moves a
        /// source token to a target token and returns an int.
        /// </summary>
        IQuotaResponseNumeric CreateResponseNumeric(int nTargetToken, double dRangeMin, double dRangeMax);
        bool RemoveResponseNumeric(int nToken);
        IQuotaResponseGroup CreateResponseGroup(string strName);
        bool RemoveResponseGroup(int nToken);
        int MoveResponse(int sourceToken, int targetToken);
    }
}
