using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class ConcessionComboComponent
    {
        /// <summary>
        /// Product name of combo component.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// What type of component it is (fixed, etc)
        /// </summary>
        public ConcessionComboComponentType Type { get; set; }

        public int Quantity => 1;

        /// <summary>
        /// The sort order of the component.
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// Component selections belonging to a group (product that should be selectable as a combo type)
        /// </summary>
        public ICollection<ConcessionGroupComboComponent> GroupComboComponents { get; set; }

        /// <summary>
        /// Concession Availability, if this group was found in the status availability response.
        /// Only included on consumession detail response.
        /// </summary>
        public Concession Concession { get; set; }
    }
}
