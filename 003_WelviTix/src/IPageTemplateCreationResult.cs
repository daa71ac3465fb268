/*
 * A method result that also carries the created page template.
 */
namespace WelviTix
{
    public interface IPageTemplateCreationResult : IMethodResult
    {
        IPageTemplate PageTemplate { get; }
    }
}
