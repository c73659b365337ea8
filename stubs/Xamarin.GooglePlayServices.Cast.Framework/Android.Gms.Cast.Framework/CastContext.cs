// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	// There is no Cast device on this network: the state stays NoDevicesAvailable and no session starts.
	[Register ("com/google/android/gms/cast/framework/CastContext", DoNotGenerateAcw = true)]
	public partial class CastContext : global::Java.Lang.Object
	{
		static CastContext shared;
		readonly List<ICastStateListener> listeners = new List<ICastStateListener> ();

		public static CastContext GetSharedInstance (Context context) => shared ??= new CastContext ();

		public int CastState => CastStates.NoDevicesAvailable;

		public SessionManager SessionManager { get; } = new SessionManager ();

		public void AddCastStateListener (ICastStateListener listener) => listeners.Add (listener);

		public void RemoveCastStateListener (ICastStateListener listener) => listeners.Remove (listener);
	}
}
