/*
 * Empty marker message announcing that the application has started.
 */
namespace CyroRen.Messaging.Messages
{
    public class ApplicationStartedMessage
    {
    }
}
