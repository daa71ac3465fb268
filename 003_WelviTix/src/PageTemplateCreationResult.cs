/*
 * Method result that carries the created page template, null until a caller assigns it.
 */
namespace WelviTix
{
	internal class PageTemplateCreationResult : MethodResult, IPageTemplateCreationResult
	{
		public PageTemplateCreationResult()
			: base()
		{
			this.PageTemplate = null;
		}

		public virtual IPageTemplate PageTemplate
		{
			get;
			set;
		}
	}
}
