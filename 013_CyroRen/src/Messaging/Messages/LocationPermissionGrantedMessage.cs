/*
 * Empty marker message sent when location permission is granted.
 */
namespace CyroRen.Messaging.Messages
{
    public class LocationPermissionGrantedMessage
    {
        public LocationPermissionGrantedMessage()
        {
        }
    }
}
