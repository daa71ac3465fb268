using System.Collections.Generic;

namespace WelviTix
{
    /// <summary>
    /// A routing module seen as a library: its name and the members it exports.
    /// </summary>
    public interface IRoutingModuleLib
    {
        string Name { get; set; }
        ICollection<IRoutingModuleLibMember> Exports { get; set; }
    }
}
