/*
 * Holds one string code constant, named for an unavailable product catalog.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo.Brivoria
{
    public static class BrivoriaProductCatalog
    {
        public const string ProductCatalogUnavailableCode = "000";
    }
}
