/*
 * Anything that implements it exposes a single read-only record count.
 */
namespace CyroRen.DigitalProducts
{
    public interface IDigitalProductList
    {
        int RecordCount { get; }
    }
}
