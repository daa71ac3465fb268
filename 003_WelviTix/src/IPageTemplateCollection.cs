/*
 * Page templates found by id or name, created by name, and removed by id or name.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IPageTemplateCollection : IEnumerable<IPageTemplate>
    {
        int Count { get; }

        IPageTemplate this[int id] { get; }
        IPageTemplate this[string name] { get; }

        IPageTemplate Create(string name);

        bool Remove(int id);
        bool Remove(string name);
    }
}
