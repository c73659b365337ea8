/*
 * Flattens a theatre's details into a string dictionary with fixed keys, for use as navigation
 * data.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Enumerations;
using System.Collections.Generic;

namespace CyroRen
{
    public static class TheatreExtensions
    {
        /// <summary>
        /// Product the theatre details as a dictionary.
        /// </summary>
        public static Dictionary<string, string> GetNavigationData(this TheatreDetail theatre)
        {
            // When Address is null, the null-conditional cuts short the whole chain, including
            // GetAbbreviation, so all five address keys are still present but hold null values.
            return new Dictionary<string, string>
            {
                {"id" , theatre.Id.ToString() },
                {"name" , theatre.Name },
                {"subtitle", theatre.Subtitle },
                {"brand", theatre.Brand },
                {"streetAddress1" , theatre.Address?.StreetAddress1 },
                {"streetAddress2" , theatre.Address?.StreetAddress2 },
                {"city" , theatre.Address?.City },
                {"state"  , theatre.Address?.StateProvince.GetAbbreviation() },
                {"postalCode" , theatre.Address?.PostalCode },
            };
        }
    }
}
