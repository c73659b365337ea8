/*
 * Empty marker message sent when location permission is denied.
 */
namespace CyroRen.Messaging.Messages
{
    public class LocationPermissionDeniedMessage
    {
        public LocationPermissionDeniedMessage()
        {
        }
    }
}
