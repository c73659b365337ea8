using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a concession group belonging to a concession category.
    /// </summary>
    public class ConcessionGroup
    {
        /// <summary>
        /// The name of the concession group.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description attribute of the concession group.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The nutritional information of the concession group. 
        /// </summary>
        public string NutritionalInfo { get; set; }

        /// <summary>
        /// Product media such as images.
        /// </summary>
        public ConcessionMedia Media { get; set; }

        public ConcessionsGroupDisplayType DisplayType => DetermineDisplayType();

        /// <summary>
        /// The sort order of the concession group. 
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// A collection of concessions that belong to this group.
        /// </summary>
        public IList<Concession> Items { get; set; }

        public int ConcessionOrderCount { get; set; }

        private ConcessionsGroupDisplayType DetermineDisplayType()
        {
            //arbitrary rules for determining guis on client.
            if (Items.Count == 1)
                return ConcessionsGroupDisplayType.SingleItem;

            if (Items.Count >= 4)
                return ConcessionsGroupDisplayType.DropDownList;

            return ConcessionsGroupDisplayType.RadioButtonList;
        }
    }
}
