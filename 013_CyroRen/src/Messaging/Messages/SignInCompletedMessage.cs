/*
 * Sent once a sign-in has finished.
 */
namespace CyroRen.Messaging.Messages
{
    public class SignInCompletedMessage
    {
    }
}
