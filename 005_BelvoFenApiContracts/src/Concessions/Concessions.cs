/*
 * Holds a concession menu: the items and the modifier groups, each in a list that starts empty and
 * is filled in place.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class Concessions
    {
        #region Properties

        public List<Concession> ConcessionItems { get; } = new List<Concession>();
        public List<ConcessionModifierGroup> ConcessionModifierGroups { get; } = new List<ConcessionModifierGroup>();

        #endregion
    }
}
