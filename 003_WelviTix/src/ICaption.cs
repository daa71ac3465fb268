using System.Collections.Generic;

namespace WelviTix
{
    /// <summary>
    /// One label of an entity with its reference text and its translations keyed by language id.
    /// </summary>
    public interface ICaption
    {
        int CaptionType { get; set; }
        int EntityId { get; set; }
        CaptionEntityType EntityType { get; set; }
        string ReferenceText { get; set; }
        IDictionary<int, string> Translations { get; set; }
    }
}
