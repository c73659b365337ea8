/*
 * Sent once a sign-out has finished.
 */
namespace CyroRen.Messaging.Messages
{
    public class SignOutCompletedMessage
    {
    }
}
