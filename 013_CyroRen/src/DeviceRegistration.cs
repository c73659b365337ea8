/*
 * Stored record of the last device and user registered with the back end, and when.
 */
using System;

namespace CyroRen
{
	public class DeviceRegistration
	{
		public string UniqueIdentifier { get; set; }
		public string Username { get; set; }
		public DateTimeOffset Timestamp { get; set; }
	}
}
