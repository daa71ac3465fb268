/*
 * Maps property names to string values with create, remove and clear, and separately yields
 * resolved cascading values as IExtensionProperty items carrying IsInherited.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IExtensionPropertyCollection : IEnumerable<IExtensionProperty>
    {
        int Count { get; }
        
        string this [string name] { get; set; }
        bool Contains(string name);

        IExtensionProperty Create(string name, string value);
        bool Remove(string name);

        void Clear();

        IEnumerable<IExtensionProperty> GetResolvedCascadingValues();
    }
}
