/*
 * Extends a method result with the modified entities of a survey operation.
 */
namespace WelviTix
{
    public interface ISurveyMethodResult : IMethodResult
    {
        IModifiedEntities ModifiedEntities { get; }
    }
}
