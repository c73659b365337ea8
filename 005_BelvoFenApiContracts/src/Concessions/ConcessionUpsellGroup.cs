/*
 * Names an upsell group and lists its concession SKUs in a list that starts empty and has no
 * setter.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionUpsellGroup
    {

        #region Properties

        public String Name { get; set; }

        public List<String> UpsellConcessionSkus { get; } = new List<String>();

        #endregion
        
    }
}
