using System;

namespace BrataRen.Framework.Core
{
    /// <summary>
    /// This class provides commonly used utility functions.
    /// </summary>
    public static class CommonUtils
    {
        //=========================================================================
        /// <summary>
        /// This function parses the enum constant from its string representation.
        /// </summary>
        /// <param name="i_strValue">The string representation of enum constant.</param>
        /// <returns>The enum constant.</returns>
        public static T ParseEnum<T>(string i_strValue)
        {
            // Matching ignores case. Unknown names and null input throw from Enum.Parse.
            return (T)Enum.Parse(typeof(T), i_strValue, true);
        }

        //=========================================================================
        /// <summary>
        /// This function converts the enum to the string representation.
        /// </summary>
        /// <param name="i_enum">The enum value.</param>
        /// <param name="i_toLower">Whether the string representation is to be converted to lower case.</param>
        /// <returns>The string representation.</returns>
        public static string EnumToString(Enum i_enum, bool i_toLower = false)
        {
            if (i_enum == null)
            {
                return null;
            }
            else
            {
                // ToLower follows the current culture, so its output depends on the device locale.
                return i_toLower ? i_enum.ToString().ToLower() : i_enum.ToString();
            }
        }
    }
}
