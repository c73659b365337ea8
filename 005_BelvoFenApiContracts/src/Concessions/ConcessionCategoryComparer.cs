/*
 * Equates concession categories by exact, case-sensitive Name, for use in calls such as Distinct.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionCategoryComparer : IEqualityComparer<ConcessionCategory>
    {
        #region IEqualityComparer<ConcessionCategory>

        public Boolean Equals(ConcessionCategory x, ConcessionCategory y)
        {
            return Object.Equals(x.Name, y.Name);
        }

        public Int32 GetHashCode(ConcessionCategory obj)
        {
            // Null names hash to 0, matching Equals, which treats two null names as equal.
            return obj.Name == null ? 0 : obj.Name.GetHashCode();
        }

        #endregion
    }
}
