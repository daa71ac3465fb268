/*
 * Declares a countable, enumerable set of control properties that are created, looked up and
 * removed by name.
 */
namespace WelviTix
{
    using System.Collections.Generic;

    public interface IControlPropertyCollection : System.Collections.Generic.IEnumerable<IControlProperty>, System.Collections.IEnumerable
    {
        int Count { get; }

        /// <summary>
        /// Returns a plain string, not the IControlProperty that Create returns.
        /// </summary>
        string GetByName(string name);
        IControlProperty Create(string name, string value);
        bool Remove(string name);
    }
}
