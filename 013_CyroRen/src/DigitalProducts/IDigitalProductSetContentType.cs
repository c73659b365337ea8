/*
 * The identifier trio that describes a product set's content type.
 */
namespace CyroRen.DigitalProducts
{
    public interface IDigitalProductSetContentType
    {
        string Identifier { get; }
        string InternalIdentifier { get; }
        string ExternalIdentifier { get; }
    }
}
