/*
 * Small string helpers that remove every whitespace character, mask or pick out digits and
 * hyphens, and turn spaces into dashes for analytics titles; each returns a new string built from
 * the one passed in.
 */
using Microsoft.Practices.ServiceLocation;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyroRen
{
    /// <summary>
    /// String extension.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Removes the whitespace.
        /// </summary>
        /// <returns>The whitespace.</returns>
        /// <param name="input">Input.</param>
        public static string RemoveWhitespace(this string input)
        {
            // Null and empty both give an empty string, so this method never returns null.
            if (string.IsNullOrEmpty(input))
                return string.Empty;

            return new string(input.ToCharArray()
                .Where(c => !char.IsWhiteSpace(c))
                .ToArray());
        }

        /// <summary>
        /// Finds number or replace number.
        /// </summary>
        /// <returns>The number or replace number.</returns>
        /// <param name="value">Value (string).</param>
        /// <param name="isReplace">Is replace (bool).</param>
        public static string FindNumberOrReplaceNumber(this string value, bool isReplace = true)
        {
            // The pattern matches one digit or hyphen at a time. Replacing turns 555-12 into
            // ******, while finding returns only the first match, here 5, or an empty string when
            // there is none.
            return isReplace
              ? Regex.Replace(value, @"[\d-]", "*", RegexOptions.None)
              : Regex.Match(value, @"[\d-]").Value;
        }

        /// <summary>
        /// Converts the Title to Analytics format by replacing spaces 
        /// with dashes
        /// </summary>
        /// <param name="title">Title to convert</param>
        public static string ToAnalyticsTitle(this string title)
        {
            // Only the space character is replaced and tabs stay as they are, so Star Wars becomes
            // Star-Wars.
            return title.Replace(' ', '-');
        }
    }
}
