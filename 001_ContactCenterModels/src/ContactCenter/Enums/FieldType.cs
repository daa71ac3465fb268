/*
 * Kinds of field value, written to XML as numeric text. Numbers skip 14 to 16, and Array sits at
 * 8192, so XML holding any other number cannot be read into this enum.
 */
using System;
using System.Xml.Serialization;
namespace ContactCenter.Enums
{
public enum FieldType
{
	[XmlEnum("0")]Empty = 0,
	[XmlEnum("1")]Null = 1,
	[XmlEnum("2")]Integer = 2,
	[XmlEnum("3")]Long = 3,
	[XmlEnum("4")]Single = 4,
	[XmlEnum("5")]Double = 5,
	[XmlEnum("6")]Currency = 6,
	[XmlEnum("7")]Date = 7,
	[XmlEnum("8")]String = 8,
	[XmlEnum("9")]Object = 9,
	[XmlEnum("10")]Error = 10,
	[XmlEnum("11")]Boolean = 11,
	[XmlEnum("12")]Variant = 12,
	[XmlEnum("13")]DataObject = 13,
	[XmlEnum("17")]Byte = 17,
	[XmlEnum("8192")]Array = 8192
}
}
