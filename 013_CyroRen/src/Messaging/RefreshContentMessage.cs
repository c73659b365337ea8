/*
 * Asks the screens to load their content again.
 */
namespace CyroRen.Messaging
{
    public class RefreshContentMessage
    {
    }
}
