/*
 * One page render: Html alongside header, form and footer strings, whether it rendered, and any
 * errors.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IPageRender
    {
        string OutputId { get; }
        string Html { get; }
        string Header { get; }
        string Form { get; }
        string Footer { get; }
        bool IsRendered { get; }
        ICollection<IError> Errors { get; }
    }
}
