/*
 * Settable description of a routing-module library member, with a collection of its method
 * arguments.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public interface IRoutingModuleLibMember
    {
        string Name { get; set; }
        RoutingModuleLibMemberBaseType Base { get; set; }
        string Type { get; set; }
        ICollection<IRoutingModuleLibMethodArg> Args { get; set; }
    }
}
