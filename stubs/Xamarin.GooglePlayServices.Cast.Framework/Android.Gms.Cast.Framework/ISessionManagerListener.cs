// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/SessionManagerListener", "", "Android.Gms.Cast.Framework.ISessionManagerListenerInvoker")]
	public partial interface ISessionManagerListener : IJavaObject
	{
		void OnSessionEnded (global::Java.Lang.Object session, int error);
		void OnSessionEnding (global::Java.Lang.Object session);
		void OnSessionResumeFailed (global::Java.Lang.Object session, int error);
		void OnSessionResumed (global::Java.Lang.Object session, bool wasSuspended);
		void OnSessionResuming (global::Java.Lang.Object session, string sessionId);
		void OnSessionStartFailed (global::Java.Lang.Object session, int error);
		void OnSessionStarted (global::Java.Lang.Object session, string sessionId);
		void OnSessionStarting (global::Java.Lang.Object session);
		void OnSessionSuspended (global::Java.Lang.Object session, int reason);
	}
}
