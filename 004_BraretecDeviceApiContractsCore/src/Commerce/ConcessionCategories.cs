using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a list of concession categories that belong to a theatre.
    /// </summary>
    public class ConcessionCategories
    {
        /// <summary>
        /// The TheatreId of this group of Concessions.
        /// </summary>
        public int TheatreId { get; set; }

        /// <summary>
        /// A collection of concession categories for a theatre (empty-list if none).
        /// </summary>
        public IList<ConcessionCategory> Items { get; set; }

        /// <summary>
        /// A collection of auxiliary concessions for a theatre (empty-list if none).
        /// </summary>
        public IEnumerable<Concession> AuxiliaryConcessions { get; set; }
    }
}
