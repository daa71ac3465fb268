/*
 * Carries one control render: output id, header, placeholder and footer text, whether it rendered,
 * and any errors.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IControlRender
    {
        string OutputId { get; }
        string Header { get; }
        string Placeholder { get;}
        string Footer { get; }
        bool IsRendered { get; }
        ICollection<IError> Errors { get; }
    }
}
