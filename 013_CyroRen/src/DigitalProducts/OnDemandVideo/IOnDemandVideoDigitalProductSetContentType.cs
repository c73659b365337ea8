/*
 * A set content type that exposes a DigitalProductSetContentType value.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductSetContentType : IDigitalProductSetContentType
    {
        DigitalProductSetContentType ContentType { get; }
    }
}
