using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a group of concessions that belong to an upsell group.
    /// </summary>
    public class ConcessionUpsellGroup
    {
        /// <summary>
        /// The name of the upsell concession group.
        /// </summary>
        public string Name { get; set; }

        public ICollection<Concession> UpsellConcessions { get; set; }
    }
}
