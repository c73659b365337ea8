/*
 * Message carrying a device location and a timestamp.
 */
using System;

namespace CyroRen.Messaging.Messages
{
    public class LocationChangedMessage
    {
        public Location.DeviceLocation Location { get; set; }
        public DateTimeOffset Timestamp { get; set; }
    }
}
