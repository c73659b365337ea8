// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System.Threading;
using Android.OS;

namespace Android.App
{
	// Continuations of awaits begun on the UI thread come back to it.
	sealed class SyncContext : SynchronizationContext
	{
		public override void Post (SendOrPostCallback d, object state) => Looper.MainLooper.Post (() => d (state), 0, null, null);

		public override void Send (SendOrPostCallback d, object state)
		{
			if (Looper.MainLooper.IsCurrentThread)
				d (state);
			else
				using (var done = new ManualResetEventSlim ()) {
					Post (s => { d (s); done.Set (); }, state);
					done.Wait ();
				}
		}

		public override SynchronizationContext CreateCopy () => this;
	}
}
