using System.Xml.Serialization;

namespace ContactCenter.Models.CcaObject
{
    /// <summary>
    /// Invalid is -1, and codes 0, 13 and 14 are unused, so a default 0 matches no member.
    /// </summary>
    public enum ListFieldType
    {
        [XmlEnum("-1")]Invalid = -1,
        [XmlEnum("1")]Boolean = 1,          // 2-state Boolean column (True/False)
        [XmlEnum("2")]Byte = 2,             // Single-byte numeric field
        [XmlEnum("3")]Integer = 3,          // Two-byte integer numeric field
        [XmlEnum("4")]Long = 4,             // Four-byte integer numeric field
        /// <summary>
        /// Example: a stored integer of 123456 reads as 12.3456.
        /// </summary>
        [XmlEnum("5")]Currency = 5,         // Eight-byte integer numeric field divided by 10,000 to produce a fixed point value
                                            // (which is useful for financial data). These are stored with an eight-byte unscaled
                                            // integer as in indirect value format (IDFMT_INDIRECT).
        [XmlEnum("6")]Single = 6,           // Four-byte floating point numeric data
        [XmlEnum("7")]Double = 7,           // Eight-byte floating point numeric data
        [XmlEnum("8")]Date = 8,             // 8-byte date value represented in text
        [XmlEnum("9")]Binary = 9,           // Fixed length binary string 
        [XmlEnum("10")]Text = 10,           // Variable length zero terminated string
        [XmlEnum("11")]LongBinary = 11,     // Binary String. Text isn't zero terminated.
        [XmlEnum("12")]Memo = 12,           // Variable length zero terminated string
        [XmlEnum("15")]GUID =15,            // 128 bit binary number; primarily used for Replication
        /// <summary>
        /// Its range matches a .NET long.
        /// </summary>
        [XmlEnum("16")]BigInt = 16,         // signed 64 bit binary [-2^63 (-9,223,372,036,854,7750,808) through 2^63 -1(9,223,372,036,854,775,807]
        [XmlEnum("17")]VarBinary = 17,      // variable length binary
        [XmlEnum("18")]Char = 18,           // fixed length non-unicode character string
        /// <summary>
        /// Example: precision 5 with scale 2 holds values up to 999.99.
        /// </summary>
        [XmlEnum("19")]Numeric = 19,        // signed fixed precision & scale numeric[p, [s]] where p between 1 & 28, and s <= p.
        [XmlEnum("20")]Decimal = 20,        // signed fixed precision & scale numeric[p, [s]] where p between 1 & 28, and s <= p.
        /// <summary>
        /// This has the same range as a .NET double, which also uses a 53-bit significand.
        /// </summary>
        [XmlEnum("21")]Float = 21,          // floating precision number; mantissa is assumed to be 53 bits with exponent occupying 11 bits
                                            // range is: -1.79 E + 308 through - 2.23 E - 308, 0, 2.23 E - 308 through 1.79 E + 308
                                            // accepts the same values that are used for a double-precision (adVarNumeric) value
        [XmlEnum("22")]Time = 22,           // time value
        [XmlEnum("23")]TimeStamp = 23       // snapshot of all activities leading up to a specified event, displayed in a single time-date-stamp sequence.
    }
}
