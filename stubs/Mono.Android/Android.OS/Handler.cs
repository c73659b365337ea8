// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : global::Java.Lang.Object
	{
		public Handler ()
		{
		}

		/// <summary>
		/// The looper is ignored: every handler here posts to Looper.MainLooper, unlike Android,
		/// which queues on the looper it is given.
		/// </summary>
		public Handler (Looper looper)
		{
		}

		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Looper Looper => Looper.MainLooper;

		public bool Post (Action action) => PostDelayed (action, 0);
		public bool Post (global::Java.Lang.IRunnable r) => PostDelayed (r, 0);

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.MainLooper.Post (action, delayMillis, this, action);
			return true;
		}

		public bool PostDelayed (global::Java.Lang.IRunnable r, long delayMillis)
		{
			Looper.MainLooper.Post (r.Run, delayMillis, this, r);
			return true;
		}

		public void RemoveCallbacks (Action action) => Looper.MainLooper.Remove (this, action);
		public void RemoveCallbacks (global::Java.Lang.IRunnable r) => Looper.MainLooper.Remove (this, r);
		public void RemoveCallbacksAndMessages (global::Java.Lang.Object token) => Looper.MainLooper.Remove (this, token);
	}
}
