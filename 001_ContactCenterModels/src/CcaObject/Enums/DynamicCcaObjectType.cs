/*
 * Dynamic object kinds numbered from 1000, above every CcaObjectType value, so the two ranges
 * don't overlap; serialized by member name.
 */
using System.Runtime.Serialization;

namespace ContactCenter.Models.CcaObject.Enums
{
    [DataContract(Name = "DynamicCcaObjectType")]
    public enum DynamicCcaObjectType
    {
        [EnumMember]
        DynamicObjectAnnotation = 1000,
        [EnumMember]
        DynamicObjectCall = 1001
    };
}
