/*
 * Content types for a digital library product set; List is the only one.
 */
namespace CyroRen.DigitalProducts
{
    public enum DigitalLibraryProductSetContentType
    {
        List,
    }
}
