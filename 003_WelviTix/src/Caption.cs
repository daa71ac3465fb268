/*
 * Holds one caption: a type code, the id and kind of entity it belongs to, a reference text and
 * translations keyed by integer. The constructor stores each argument through the public virtual
 * properties, so nothing is checked and a null text or null dictionary is kept as given.
 */
using System.Collections.Generic;

namespace WelviTix
{
    internal class Caption : ICaption
    {
        private int _captionType;
        private int _entityId;
        private CaptionEntityType _entityType;
        private string _referenceText;
        private IDictionary<int, string> _translations;

        /// <summary>
        /// Assigning through the virtual setters means a subclass override of any setter runs here,
        /// before the subclass constructor body.
        /// </summary>
        public Caption(int captionType, int entityId, CaptionEntityType entityType, string referenceText, IDictionary<int, string> translations)
        {
            CaptionType = captionType;
            EntityId = entityId;
            EntityType = entityType;
            ReferenceText = referenceText;
            Translations = translations;
        }

        #region ICaption implementation

        public virtual int CaptionType
        {
            get { return _captionType; }
            set { _captionType = value; }
        }
        public virtual int EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }
        public virtual CaptionEntityType EntityType
        {
            get { return _entityType; }
            set { _entityType = value; }
        }
        public virtual string ReferenceText
        {
            get { return _referenceText; }
            set { _referenceText = value; }
        }
        /// <summary>
        /// The dictionary reference is stored as is, so later changes the caller makes to that
        /// dictionary show through this property.
        /// </summary>
        public virtual IDictionary<int, string> Translations
        {
            get { return _translations; }
            set { _translations = value; }
        }

        #endregion
    }
}
