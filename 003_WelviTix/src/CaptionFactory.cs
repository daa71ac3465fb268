/*
 * Builds an ICaption by passing every argument unchanged to the Caption constructor, adding no
 * checks or defaults.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public class CaptionFactory
    {
        public static ICaption Create(int captionType, int entityId, CaptionEntityType entityType, string referenceText, IDictionary<int, string> translations)
        {
            return new Caption(captionType, entityId, entityType, referenceText, translations);
        }
    }
}
