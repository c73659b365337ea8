/*
 * Builds lists and lookup tables of StateProvince enum members for three numeric ranges: 0–50,
 * 0–61 and 0–74. Each public method first selects members by integer value through
 * GetItemsInRange. It then maps each member to its abbreviation with GetAbbreviation, its name
 * with GetStringValue, or both. The list builders do this mapping through GetAbbreviations or
 * GetNames. Both range endpoints are inclusive, so which members appear depends on the numeric
 * values assigned in the enum.
 */
using BelvoFen.Common.Enumerations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelvoFen.Api.Contracts.Common
{
    public static class StateProvinceHelpers
    {
        /// <summary>
        /// Keyed by abbreviation. Dictionary.Add throws ArgumentException if two selected members
        /// return the same abbreviation, so the abbreviations in the range must be distinct.
        /// </summary>
        public static Dictionary<String, String> UsStateAbbreviationsAndNames()
        {
            var results = new Dictionary<String, String>();
            var items = StateProvinceHelpers.GetItemsInRange(0, 50);
            foreach (var item in items)
            {
                results.Add(item.GetAbbreviation(), item.GetStringValue());
            }
            return results;
        }

        public static List<String> UsStateAbbreviations()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 50);
            // Sorted alphabetically, because the default sort argument is true.
            var results = StateProvinceHelpers.GetAbbreviations(items);
            return results;
        }

        public static List<String> UsStateNames()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 50);
            var results = StateProvinceHelpers.GetNames(items);
            return results;
        }

        public static Dictionary<String, String> UsStateAndTerritoryAbbreviationsAndNames()
        {
            var results = new Dictionary<String, String>();
            var items = StateProvinceHelpers.GetItemsInRange(0, 61);
            foreach (var item in items)
            {
                results.Add(item.GetAbbreviation(), item.GetStringValue());
            }
            return results;
        }

        public static List<String> UsStateAndTerritoryAbbreviations()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 61);
            var results = StateProvinceHelpers.GetAbbreviations(items);
            return results;
        }

        public static List<String> UsStateAndTerritoryNames()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 61);
            var results = StateProvinceHelpers.GetNames(items);
            return results;
        }

        public static Dictionary<String, String> UsAndCanadaStateProvinceAndTerritoryAbbreviationsAndNames()
        {
            var results = new Dictionary<String, String>();
            var items = StateProvinceHelpers.GetItemsInRange(0, 74);
            foreach (var item in items)
            {
                results.Add(item.GetAbbreviation(), item.GetStringValue());
            }
            return results;
        }

        public static List<String> UsAndCanadaStateProvinceAndTerritoryAbbreviations()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 74);
            // Passes false, so this list keeps the numeric order of the enum values rather than
            // alphabetical order. Enum.GetValues returns members sorted by value.
            var results = StateProvinceHelpers.GetAbbreviations(items, false);
            return results;
        }

        public static List<String> UsAndCanadaStateProvinceAndTerritoryNames()
        {
            var items = StateProvinceHelpers.GetItemsInRange(0, 74);
            var results = StateProvinceHelpers.GetNames(items, false);
            return results;
        }

        /// <summary>
        /// Returns a deferred LINQ query, so it is re-evaluated each time it is enumerated. Both
        /// bounds are inclusive: GetItemsInRange(0, 61) keeps a member with value 61 but not one
        /// with value 62. A member with a negative value is never selected.
        /// </summary>
        static IEnumerable<StateProvince> GetItemsInRange(Int32 start, Int32 end)
        {
            var results = Enum.GetValues(typeof(StateProvince)).Cast<StateProvince>().Where(item => (Int32)item >= start && (Int32)item <= end);
            return results;
        }

        static List<String> GetAbbreviations(IEnumerable<StateProvince> values, Boolean sort = true)
        {
            var results = values.Select(item => item.GetAbbreviation());
            // When sort is true, OrderBy uses the default string comparer, which is
            // culture-sensitive. ToList then materializes a new list on every call.
            if (sort)
                results = results.OrderBy(item => item);
            return results.ToList();
        }

        static List<String> GetNames(IEnumerable<StateProvince> values, Boolean sort = true)
        {
            var results = values.Select(item => item.GetStringValue());
            if (sort)
                results = results.OrderBy(item => item);
            return results.ToList();
        }
    }
}
