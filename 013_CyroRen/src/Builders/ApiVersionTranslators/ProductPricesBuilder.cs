/*
 * Converts a list of V1 price records into a V2 ProductPrices collection. Each record maps to
 * exactly one V2 record, in input order. Any record whose SKU the order helper identifies as a
 * Premiere SKU also gets fixed legal text.
 */
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.ProductPrices;

namespace CyroRen.Builders.ApiVersionTranslators
{
  public static class ProductPricesBuilder
  {
    public static ProductPrices BuildProductPricesFromListOfProductPrice(IEnumerable<ProductPrice_V1> listOfProductPrices)
    {
      var productPrices = new ProductPrices();
      // A null list throws at Select, and an empty list gives an empty collection. The mapping
      // runs while AddRange enumerates the projection.
      productPrices.AddRange(listOfProductPrices.Select(MapProductPriceToV2ProductPrice));
      return productPrices;
    }

    private static ProductPrice MapProductPriceToV2ProductPrice(ProductPrice_V1 productPriceV1)
    {
      var productPriceV2 = new ProductPrice
      {
        Sku = productPriceV1.Sku,
        ProductType = productPriceV1.Sku,
        Cost = productPriceV1.Price,
        PreviousCost = productPriceV1.PreviousPrice
      };

      // Only Premiere SKUs get LegalText, so every other mapped record leaves that property at its
      // default.
      if (Helpers.OrderHelpers.IsPremiereSku(productPriceV1.Sku))
      {
        productPriceV2.LegalText = "Join, renew or upgrade to BRARETEC Stubs Premiere membership.";
      }
      return productPriceV2;
    }
  }
}
