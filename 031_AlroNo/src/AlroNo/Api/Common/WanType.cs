/*
 * Lists string constants for cellular data technologies, copied from the static fields of the Java
 * WanType class. Each constant's string value, not its C# name, is what gets compared, and the
 * casing is not uniform.
 */
using Android.Runtime;

namespace AlroNo.Api.Common
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/WanType", DoNotGenerateAcw=true)]
	public abstract class WanType : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CDMA")]
		public const string Cdma = (string) "CDMA";
		[global::Android.Runtime.Register ("EDGE")]
		public const string Edge = (string) "EDGE";
		/// <summary>
		/// The three EVDO values contain spaces, so they cannot be matched by turning the field
		/// name into a string.
		/// </summary>
		[global::Android.Runtime.Register ("EVDO_REV_0")]
		public const string EvdoRev0 = (string) "EVDO rev 0";
		[global::Android.Runtime.Register ("EVDO_REV_A")]
		public const string EvdoRevA = (string) "EVDO rev A";
		[global::Android.Runtime.Register ("EVDO_REV_B")]
		public const string EvdoRevB = (string) "EVDO rev B";
		[global::Android.Runtime.Register ("GPRS")]
		public const string Gprs = (string) "GPRS";
		[global::Android.Runtime.Register ("HRPD")]
		public const string Hrpd = (string) "HRPD";
		[global::Android.Runtime.Register ("HSDPA")]
		public const string Hsdpa = (string) "HSDPA";
		[global::Android.Runtime.Register ("HSPA")]
		public const string Hspa = (string) "HSPA";
		[global::Android.Runtime.Register ("HSPAP")]
		public const string Hspap = (string) "HSPAP";
		[global::Android.Runtime.Register ("HSUPA")]
		public const string Hsupa = (string) "HSUPA";
		[global::Android.Runtime.Register ("IDEN")]
		public const string Iden = (string) "IDEN";
		[global::Android.Runtime.Register ("LTE")]
		public const string Lte = (string) "LTE";
		/// <summary>
		/// `None`, `Unknown` and `Wifi` are lowercase and equal CarrierType's values, so a single
		/// string can match either class.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public const string None = (string) "none";
		/// <summary>
		/// The value "1xRTT" differs from the field name `Rtt`.
		/// </summary>
		[global::Android.Runtime.Register ("RTT")]
		public const string Rtt = (string) "1xRTT";
		[global::Android.Runtime.Register ("UMTS")]
		public const string Umts = (string) "UMTS";
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const string Unknown = (string) "unknown";
		[global::Android.Runtime.Register ("WIFI")]
		public const string Wifi = (string) "wifi";

		/// <summary>
		/// The internal constructor limits subclassing to this assembly, and the class is abstract,
		/// so the constants are its only use.
		/// </summary>
		internal WanType ()
		{
		}
	}
}
