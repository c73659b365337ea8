using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Contains a collection of ProductPrices
    /// </summary>
    public class ProductPrices : List<ProductPrice>
    {
    }
}
