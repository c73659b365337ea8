/*
 * Lists lowercase string tokens for the kind of network link a device uses, copied from the static
 * fields of the Java CarrierType class. Callers compare reported connection types against these
 * constants.
 */
using Android.Runtime;

namespace AlroNo.Api.Common
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/CarrierType", DoNotGenerateAcw=true)]
	public abstract class CarrierType : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("BLUETOOTH")]
		public const string Bluetooth = (string) "bluetooth";
		[global::Android.Runtime.Register ("CELLULAR")]
		public const string Cellular = (string) "cellular";
		[global::Android.Runtime.Register ("ETHERNET")]
		public const string Ethernet = (string) "ethernet";
		[global::Android.Runtime.Register ("NONE")]
		public const string None = (string) "none";
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const string Unknown = (string) "unknown";
		[global::Android.Runtime.Register ("WIFI")]
		public const string Wifi = (string) "wifi";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing the type;
		/// being abstract, it is never instantiated.
		/// </summary>
		internal CarrierType ()
		{
		}
	}
}
