/*
 * The identifier trio for a library product set's content type.
 */
namespace CyroRen.DigitalProducts
{
    public interface IDigitalLibraryProductSetContentType
    {
        string Identifier { get; }
        string InternalIdentifier { get; }
        string ExternalIdentifier { get; }
    }
}
