using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    public enum FieldUpdateType
    {
        /// <summary>
        /// Only -1 skips the request. Both 0 and a default-initialized value update all fields.
        /// </summary>
        [XmlEnum("-1")]Disabled = -1,   // skip this console request
        [XmlEnum("0")]AllFields = 0,    // any other value updates all fields
        [XmlEnum("1")]DynamicFields = 1,// only active fields (group or question scenario sets where active)
        [XmlEnum("2")]ExportFields = 2, // only those marked as export fields in the UI
        [XmlEnum("3")]SelectedFields = 3,// update the given List Fields only
    }
}
