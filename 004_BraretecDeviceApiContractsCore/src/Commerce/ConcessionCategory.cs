using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a concession category that has one or more concession groups.
    /// </summary>
    public class ConcessionCategory
    {
        /// <summary>
        /// The name of the concession category.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The sort order.
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// Product media such as images.
        /// </summary>
        public ConcessionMedia Media { get; set; }

        /// <summary>
        /// A collection of concession groups that belong to this category.
        /// </summary>
        public IList<ConcessionGroup> Groups { get; set; }

        public int ConcessionOrderCount { get; set; }
    }
}
