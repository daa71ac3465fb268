/*
 * Describes a node in a tree of elements, tied to a question by QuestionId and placed by ParentId
 * and Position, with children and sibling shortcuts for walking it. A node has a type, an
 * extension with properties, theme properties, markup strings around its output, per-language
 * captions and media, and renders as a page or a control for an interview.
 */
using System;

namespace WelviTix
{
    public interface IElement : IRecordEntity
    {
        bool IsReachable();

        int QuestionId { get; set; }
        int ParentId { get; set; }
        IElement Parent { get; }
        int Position { get; set; }
        ElementType Type { get; set; }
        int ExtensionId { get; }
        IMethodResult SetExtension(int id);

        IExtensionPropertyCollection ExtensionProperties { get; }
        IThemePropertyCollection ThemeProperties { get; }

        string BeforeStart { get; set; }
        string AfterStart { get; set; }
        string BeforeEnd { get; set; }
        string AfterEnd { get; set; }
        string Classes { get; set; }
        string Attributes { get; set; }
        string Style { get; set; }

        string GetLanguageCaption(int languageId);
        void SetLanguageCaption(int languageId, string caption);

        IElementCollection Children { get; }
        IMediaElementCollection MediaElements { get; }

        /// <summary>
        /// The optional output id default is compiled into each caller, so changing it takes effect
        /// only once callers are rebuilt.
        /// </summary>
        IPageRender RenderPage(IInterview interview, string ouptutId = "");
        IControlRender RenderControl(IInterview interview, string ouptutId = "");
        
        IElement PrevSibling { get; }
        int PrevSiblingId { get; }
        IElement NextSibling { get; }
        int NextSiblingId { get; }
        IElement FirstChild { get; }
        IElement LastChild { get; }
    }
}
