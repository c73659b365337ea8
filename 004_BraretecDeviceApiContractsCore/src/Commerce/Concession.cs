using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A concession item.
    /// </summary>
    public class Concession
    {
        /// <summary>
        /// The name of the concession.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The type of product.
        /// </summary>
        public string ProductType { get; set; }

        /// <summary>
        /// Product media such as images.
        /// </summary>
        public ConcessionMedia Media { get; set; }

        /// <summary>
        /// Nutritional information about the food item.
        /// </summary>
        public string NutritionalInfo { get; set; }

        /// <summary>
        /// The size of the concession (Large, Medium, etc)
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// The cost of the concession item.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// The sku of the concession.
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// Amount of time in minutes it takes to prepare the item.
        /// </summary>
        public int PrepTime { get; set; }

        /// <summary>
        /// A description of the item.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Available modifier groups for this item (empty-list if none).
        /// </summary>
        public ICollection<ConcessionModifierGroup> ModifierGroups { get; set; }

        /// <summary>
        /// Combo components that belong to this concession.
        /// </summary>
        public ICollection<ConcessionComboComponent> ComboComponents { get; set; }

        /// <summary>
        /// User selection component(s) that belong to this group.
        /// </summary>
        public IEnumerable<ConcessionComboComponent> UserChoiceGroups { get; set; }

        public ConcessionUpsellGroup UpsellGroup { get; set; }
    }
}
