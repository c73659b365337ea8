using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionComboComponent
    {
        #region Properties

        public String ConcessionSku { get; set; }
        public String Name { get; set; }
        //This quantity is user-repeated quantity.
        public Int32 Quantity { get; set; }        
        //This sort order is the order it appears on POS, and what we should display it.
        public Int32 SortOrder { get; set; }
        public ConcessionComboComponentType Type { get; set; }

        public List<String> GroupComponentConcessionSkus {get;} = new List<string>();

        #endregion
    }
}
