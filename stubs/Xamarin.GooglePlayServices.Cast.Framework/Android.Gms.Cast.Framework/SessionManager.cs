// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/SessionManager", DoNotGenerateAcw = true)]
	public partial class SessionManager : global::Java.Lang.Object
	{
		readonly List<ISessionManagerListener> listeners = new List<ISessionManagerListener> ();

		internal SessionManager ()
		{
		}

		// No device, so no session is ever started.
		public CastSession CurrentCastSession => null;

		public void AddSessionManagerListener (ISessionManagerListener listener) => listeners.Add (listener);

		public void RemoveSessionManagerListener (ISessionManagerListener listener) => listeners.Remove (listener);
	}
}
