/*
 * Empty marker message announcing that the application has stopped.
 */
namespace CyroRen.Messaging.Messages
{
    public class ApplicationStoppedMessage
    {
    }
}
