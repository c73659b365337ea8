/*
 * Formats theatre postal addresses and auditorium labels for display. TheatreSummary,
 * ProductTheatre and Theatre each supply address line, city, state code and postal code to one
 * private FormatAddress, which shortens the postal code through GetFormattedZip. A null theatre
 * gives an empty string instead of an address.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Models;
using System;
using System.Text;

namespace CyroRen
{
    /// <summary>
    /// Theatre details extensions. DORRIVIA-1000 (Extensions that take TheatreSummary, ProductTheatre, and Theatre Objects.)
    /// </summary>
    public static class TheatreDetailsExtensions
    {
        /// <summary>
        /// Gets the theatre address (TheatreSummary)
        /// </summary>
        /// <returns>Formatted address.</returns>
        /// <param name="theatreDetail">Theatre detail.</param>
        public static string GetTheatreAddress(this TheatreSummary theatreDetail)
        {
            // This overload has no multiline parameter, so it always produces the two-line form
            // through FormatAddress's default. A call with only the theatre binds here rather than
            // to the overload below, because C# prefers the candidate that needs no omitted
            // optional argument.
            if (theatreDetail != null)
            {
                return FormatAddress(theatreDetail.AddressLine1, theatreDetail.City, theatreDetail.StateCode, theatreDetail.PostalCode);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the theatre address (ProductTheatre)
        /// </summary>
        /// <returns>The theatre address.</returns>
        /// <param name="theatreDetail">Theatre detail.</param>
        public static string GetTheatreAddress(this ProductTheatre theatreDetail, bool multiline = true)
        {
            if (theatreDetail != null)
            {
                return FormatAddress(theatreDetail.AddressLine1, theatreDetail.City, theatreDetail.StateCode, theatreDetail.PostalCode, multiline);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the zip code formatted for the display.
        /// </summary>
        /// <returns>The formatted zip.</returns>
        /// <param name="theatreZip">Theatre zip.</param>
        public static string GetFormattedZip(this string theatreZip)
        {
            // Null, blank and values of five characters or fewer come back unchanged and
            // untrimmed. Longer values are trimmed and cut to their first five characters, so
            // 12345-6789 becomes 12345.
            if (string.IsNullOrWhiteSpace(theatreZip) || (theatreZip.Length <= 5))
            {
                return theatreZip;
            }

            return theatreZip.Trim().Substring(0, 5);
        }

        /// <summary>
        /// Gets the theatre address.
        /// </summary>
        /// <returns>The theatre address.</returns>
        /// <param name="theatre">Theatre.</param>
        /// <param name="multiline">If set to <c>true</c> multiline.</param>
        public static string GetTheatreAddress(this Theatre theatre, bool multiline = true)
        {
            if (theatre != null)
            {
                return FormatAddress(theatre.AddressLine1, theatre.City, theatre.StateCode, theatre.PostalCode, multiline);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the theatre address. (TheatreSummary)
        /// </summary>
        /// <returns>The theatre address.</returns>
        /// <param name="theatre">Theatre.</param>
        /// <param name="multiline">If set to <c>true</c> multiline.</param>
        public static string GetTheatreAddress(this TheatreSummary theatre, bool multiline = true)
        {
            if (theatre != null)
            {
                return FormatAddress(theatre.AddressLine1, theatre.City, theatre.StateCode, theatre.PostalCode, multiline);
            }
            else
            {
                return string.Empty;
            }
        }

        private static string FormatAddress(string addressLine1, string city, string stateCode, string postalCode, bool multiline = true)
        {
            var address = new StringBuilder();
            // The comma and space are written before the optional newline, so in the multiline
            // form the first line ends with a trailing space.
            address.Append(addressLine1 + ", ");

            if (multiline)
                address.Append(Environment.NewLine);

            address.Append(city + ", ");
            address.Append(stateCode + " ");
            address.Append(GetFormattedZip(postalCode));
            // TrimEnd strips the space left after the state code when the postal code is empty.
            // Example: line A, city B, state C and code 12345-6789 give A, B, C 12345 on one line,
            // or the same text with a line break after the first comma.
            return address.ToString().TrimEnd(' ');
        }

        public static string FormatAuditorium(this Auditorium auditorium)
        {
            // Example: auditorium number 7 gives Auditorium 7.
            return string.Format("Auditorium {0}", auditorium.AuditoriumNumber);
        }
    }
}
