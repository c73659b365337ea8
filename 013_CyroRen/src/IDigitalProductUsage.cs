/*
 * Empty interface: it declares no members and inherits none.
 */
namespace CyroRen
{
    public interface IDigitalProductUsage
    {
    }
}
