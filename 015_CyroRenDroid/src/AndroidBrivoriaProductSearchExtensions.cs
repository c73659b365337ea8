/*
 * Translates a generic digital product search into the integer identifiers the Brivoria vendor
 * expects. Category and rating filters are reduced to the identifiers that parse as integers. The
 * first sort criterion is mapped to a sort identifier and a sort direction by reading vendor
 * attributes declared on the enum members. Each public method first checks that the sort type
 * parameter is an enum marked with DigitalProductSort, so a wrong type fails before any filter or
 * sort work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CyroRen.DigitalProducts;

namespace CyroRen.Droid
{
    public static class AndroidBrivoriaProductSearchExtensions
    {
        public static List<int> GetBrivoriaCategoryFilterIdentifiers<T>(this DigitalProductSearchCriteria<T> searchCriteria) where T : struct
        {
            ValidateSortType<T>();

            var categoryIdentifiers = new List<int>();
            // Only Category filters are kept, and identifiers that don't parse as integers are
            // skipped. For example, "12", "abc" and "7" give [12, 7], and no matching filters give
            // an empty list.
            var categoryFilters = searchCriteria.Filters.Where(item => item.FilterType == DigitalProductFilterType.Category);
            foreach (var categoryFilter in categoryFilters)
            {
                if (int.TryParse(categoryFilter.Identifier, out int identifier))
                {
                    categoryIdentifiers.Add(identifier);
                }
            }
            return categoryIdentifiers;
        }

        public static List<int> GetBrivoriaRatingFilterIdentifiers<T>(this DigitalProductSearchCriteria<T> searchCriteria) where T : struct
        {
            ValidateSortType<T>();

            var ratingIdentifiers = new List<int>();
            // Same rule as the category filters, applied to Rating filters.
            var ratingFilters = searchCriteria.Filters.Where(item => item.FilterType == DigitalProductFilterType.MovieRating);
            foreach (var ratingFilter in ratingFilters)
            {
                if (int.TryParse(ratingFilter.Identifier, out var identifier))
                {
                    ratingIdentifiers.Add(identifier);
                }
            }
            return ratingIdentifiers;
        }

        public static (int SortIdentifier, int SortDirection) GetBrivoriaSortIdentifierAndDirectionFromSearchCriteria<T>(this DigitalProductSearchCriteria<T> searchCriteria) where T : struct
        {
            ValidateSortType<T>();

            // Only the first sort criterion is mapped and any others are ignored; an empty list
            // throws ArgumentNullException.
            var sortCriterion = searchCriteria.SortCriteria.FirstOrDefault() ?? throw new ArgumentNullException(nameof(searchCriteria), "At least one sort criterion must be provided");
            var sortIdentifier = GetBrivoriaSortIdentifierBySortType(sortCriterion.SortType);
            var sortDirection = GetBrivoriaSortDirectionIdentifierBySortDirectionType(sortCriterion.SortDirection);
            return (sortIdentifier, sortDirection);
        }

        /// <summary>
        /// Same mapping as the search criteria version, for callers that hold only the sort list.
        /// </summary>
        public static (int SortIdentifier, int SortDirection) GetBrivoriaSortIdentifierAndDirectionFromSortCriteria<T>(this List<DigitalProductSortCriterion<T>> sortCriteria) where T : struct
        {
            ValidateSortType<T>();

            var sortCriterion = sortCriteria.FirstOrDefault() ?? throw new ArgumentNullException(nameof(sortCriteria), "At least one sort criterion must be provided");
            var sortIdentifier = GetBrivoriaSortIdentifierBySortType(sortCriterion.SortType);
            var sortDirection = GetBrivoriaSortDirectionIdentifierBySortDirectionType(sortCriterion.SortDirection);
            return (sortIdentifier, sortDirection);
        }

        /// <summary>
        /// Looks up the enum field named by the value and reads its VendorSortIdentifierAttribute
        /// entries. With no such attributes the result is 0, and with attributes but none for
        /// Brivoria it throws ArgumentException. An Brivoria identifier that doesn't parse also
        /// gives 0, while one of "3" gives 3.
        /// </summary>
        private static int GetBrivoriaSortIdentifierBySortType<T>(T value)
        {
            // Retrieve the VendorSortIdentifierAttribute from the enumerated value passed through
            var attributes = typeof(T).GetTypeInfo().GetDeclaredField(value.ToString()).GetCustomAttributes(typeof(VendorSortIdentifierAttribute), false) as VendorSortIdentifierAttribute[];
            if (attributes.Length > 0)
            {
                var brivoriaAttribute = attributes.FirstOrDefault(item => item.VendorName == "Brivoria") ?? throw new ArgumentException("Could not find a matching attribute with vendor name 'Brivoria'");
                if (int.TryParse(brivoriaAttribute.VendorIdentifier, out var identifier))
                {
                    return identifier;
                }
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Works like the sort identifier lookup but reads VendorSortDirectionIdentifierAttribute
        /// from the DigitalProductSortDirection member, with the same 0 and exception outcomes.
        /// </summary>
        private static int GetBrivoriaSortDirectionIdentifierBySortDirectionType(DigitalProductSortDirection value)
        {
            // Retrieve the VendorSortDirectionIdentifierAttribute from the enumerated value passed through
            var attributes = typeof(DigitalProductSortDirection).GetTypeInfo().GetDeclaredField(value.ToString()).GetCustomAttributes(typeof(VendorSortDirectionIdentifierAttribute), false) as VendorSortDirectionIdentifierAttribute[];
            if (attributes.Length > 0)
            {
                var brivoriaAttribute = attributes.FirstOrDefault(item => item.VendorName == "Brivoria") ?? throw new ArgumentException("Could not find a matching attribute with vendor name 'Brivoria'");
                if (int.TryParse(brivoriaAttribute.VendorIdentifier, out var identifier))
                {
                    return identifier;
                }
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Throws ArgumentException if T is not an enum, since the struct constraint alone still
        /// allows types such as int, or if the enum lacks DigitalProductSortAttribute.
        /// </summary>
        private static void ValidateSortType<T>() where T : struct
        {
            if (!typeof(T).GetTypeInfo().IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            // The attribute is checked on the enum type itself; the attributes on its members are
            // read later by the sort lookups.
            if (!Attribute.IsDefined(typeof(T), typeof(DigitalProductSortAttribute)))
            {
                throw new ArgumentException("T must be marked with the DigitalProductSort attribute");
            }
        }
    }
}
