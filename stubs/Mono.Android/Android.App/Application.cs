// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : global::Android.Content.ContextWrapper
	{
		public static Context Context { get; private set; }

		public Application () : base ((Context) null)
		{
			Context = this;
			global::Android.OS.Looper.MainLooper.Attach ();
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			Context = this;
			global::Android.OS.Looper.MainLooper.Attach ();
		}

		public virtual void OnCreate () { }
		public virtual void OnTerminate () { }
		public virtual void OnLowMemory () { }
	}
}
