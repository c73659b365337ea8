/*
 * Delegate type that takes a string and a URI and returns a string.
 */
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {
	public delegate string DRMCallbackMediaDescriptorReceivedHandler (string p0, global::Java.Net.URI p1);
}
