/*
 * Asks the application state to take a new authorization.
 */
using BelvoFen.Common.Http;

namespace CyroRen.Messaging.Messages.System
{
    public class SystemSetAuthorizationMessage
    {
        public SystemSetAuthorizationMessage(Authorization authorization)
        {
            Authorization = authorization;
        }

        public Authorization Authorization { get; }
    }
}
