/*
 * A product list whose items are on-demand video products.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductList : IDigitalProductList
    {
        List<IOnDemandVideoDigitalProduct> Products { get; }
    }
}
