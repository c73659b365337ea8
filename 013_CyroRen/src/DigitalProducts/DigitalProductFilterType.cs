/*
 * Kinds of filter for digital products: category or movie rating.
 */
namespace CyroRen.DigitalProducts
{
    public enum DigitalProductFilterType
    {
        Category,
        MovieRating
    }
}
