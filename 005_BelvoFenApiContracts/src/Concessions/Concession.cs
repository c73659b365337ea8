using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class Concession : IConcessionMedia
    {
        #region Properties

        public Int32 ConcessionId { get; set; }

        /// <summary>
        /// Image associated with the <seealso cref="Concession"/>.
        /// <remarks>
        /// This may contain placeholders for multiple device resolutions (i.e. {{WIDTH}} or {{HEIGHT}}).
        /// These should be substituted with the appropriate scale based on the physical device.
        /// </remarks>
        /// </summary>
        public Uri Image { get; set; }
        public String Name { get; set; }
        public String DisplayName { get; set; }
        public String NutritionalInfo { get; set; }

        public Decimal Price { get; set; }
        public String Sku { get; set; }
        public ConcessionUpsellGroup UpsellGroup { get; set; }
        public Boolean IsAuxiliaryConcession { get; set; }
        public String Description { get; set; }

        #endregion

        #region Combo

        public List<ConcessionComboComponent> ComboComponents { get; } = new List<ConcessionComboComponent>();

        #endregion

        #region ConcessionCategory

        public List<ConcessionCategory> ConcessionCategories { get; } = new List<ConcessionCategory>();

        #endregion

        #region ModifierGroup

        public List<String> ModifierGroups { get; } = new List<String>();
        public List<Int32> ModifierGroupIds { get; } = new List<Int32>();

        #endregion

    }
}
