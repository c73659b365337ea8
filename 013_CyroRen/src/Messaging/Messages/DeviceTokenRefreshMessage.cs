/*
 * Message carrying a refreshed device token, set once in the constructor.
 */
namespace CyroRen.Messaging.Messages
{
    public class DeviceTokenRefreshMessage
    {
        private string _token;

        public DeviceTokenRefreshMessage(string token)
        {
            _token = token;
        }

        public string Token => _token;
    }
}
