/*
 * SortStable orders a list in place like List.Sort, but items that compare equal keep their
 * original order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelvoFen.Common
{
    public static class ListExtensions
    {
        public static void SortStable<T>(this List<T> list, Comparison<T> comparison)
        {
            var sorted = list.OrderBy(item => item, Comparer<T>.Create(comparison)).ToList();
            list.Clear();
            list.AddRange(sorted);
        }
    }
}
