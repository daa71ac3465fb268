using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Codes run from the strictest tie to one agent at 0 to no tie at 3. Codes 1 and 2 fall back
    /// to any agent when their condition fails.
    /// </summary>
    public enum CallbackType
    {
        [XmlEnum("0")]SameAgent = 0,                        // The callback must be done by the same agent, or with an agent that has a tag compatible with the callback.
        [XmlEnum("1")]SameAgentIfPresentOnTask = 1,         // The callback must be done by the same agent if he is on the same list. Otherwise, the callback can be done by any other agent.
        [XmlEnum("2")]SameAgentIfPresent = 2,               // The callback must be done by the same agent if he is logged in. Otherwise, the callback can be done by any other agent.
        [XmlEnum("3")]AnyAgent = 3,                         // The contact can be called back by any agent.
    }
}
