/*
 * A library set content type that exposes a DigitalLibraryProductSetContentType value.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalLibraryProductSetContentType : IDigitalProductSetContentType
    {
        DigitalLibraryProductSetContentType ContentType { get; }
    }
}
