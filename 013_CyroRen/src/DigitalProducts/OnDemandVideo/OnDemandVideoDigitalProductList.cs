/*
 * Carries a set of catalogue products with a record count. Products is one list created with the
 * object and filled in place by callers. RecordCount has no setter and is separate from the list's
 * own Count.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoDigitalProductList
        : IDigitalProductList
        , IOnDemandVideoDigitalProductList
    {
        // Private Instance Fields
        private List<IOnDemandVideoDigitalProduct> _products = new List<IOnDemandVideoDigitalProduct>();
        private int _recordCount;

        // Constructors
        public OnDemandVideoDigitalProductList()
        {
        }

        // IOnDemandVideoDigitalProductList Members
        public List<IOnDemandVideoDigitalProduct> Products
        {
            get => _products;
        }

        public int RecordCount
        {
            get => _recordCount;
        }
    }
}
