/*
 * Static helpers: read a whole file into bytes, convert ticks to a UTC DateTime, and look up one
 * localized resource string.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WelviTix
{
    public class StaticUtilities
    {
        /// <summary>
        /// Returns null only for FileNotFoundException and rethrows every other exception. The
        /// length is cast to int, so the read size is only right for files up to int.MaxValue
        /// bytes.
        /// </summary>
        public static ICollection<byte> ReadFileToCollectionOfBytes(string fullPath)
        {
            try
            {
                var fileStream = new FileStream(fullPath, FileMode.Open, FileAccess.Read);
                var data = new BinaryReader(fileStream).ReadBytes((int)fileStream.Length);
                fileStream.Close();

                return data;
            }
            catch (Exception exception)
            {
                if (exception is FileNotFoundException)
                {
                    return null;
                }

                throw exception;
            }
        }
        static System.DateTime TicksToDateTime(long ticks)
        {
            // The ticks are always treated as UTC, never as local time.
            return new DateTime(ticks, DateTimeKind.Utc);
        }

        internal static string GetResourceString(string resourceStringName, int languageId)
        {
            // The name is compared case-insensitively under the current culture. Language 1036
            // gets the French text, every other id gets English, and any other name returns an
            // empty string.
            if (string.Compare(resourceStringName, "EmptyCondition", StringComparison.CurrentCultureIgnoreCase) == 0)
            {
                if (languageId == 1036)
                {
                    return "Condition vide";
                }
                else
                {
                    return "Empty condition";
                }
            }
            else
            {
                return "";
            }
        }
    }
}
