/*
 * An empty abstract base that concrete usage types extend.
 */
namespace CyroRen.DigitalProducts
{
    public abstract class DigitalProductUsage : IDigitalProductUsage
    {
    }
}
