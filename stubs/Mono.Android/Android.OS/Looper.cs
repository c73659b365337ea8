// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	// The one UI thread: work posted here runs on the thread that calls Pump.
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : global::Java.Lang.Object
	{
		sealed class Entry
		{
			public long Due;
			public Action Run;
			public Handler Owner;
			public object Token;
		}

		public static Looper MainLooper { get; } = new Looper ();
		public static Looper MyLooper () => MainLooper.IsCurrentThread ? MainLooper : null;
		public static void Prepare () { }

		readonly List<Entry> queue = new List<Entry> ();
		System.Threading.Thread thread;

		public bool IsCurrentThread => thread == System.Threading.Thread.CurrentThread;

		internal void Post (Action run, long delayMillis, Handler owner, object token)
		{
			lock (queue) {
				queue.Add (new Entry { Due = Environment.TickCount64 + Math.Max (0, delayMillis), Run = run, Owner = owner, Token = token });
				Monitor.PulseAll (queue);
			}
		}

		internal void Remove (Handler owner, object token)
		{
			lock (queue)
				queue.RemoveAll (e => e.Owner == owner && (token == null || e.Token == token));
		}

		// The calling thread becomes the UI thread (the host's thread that creates the Application).
		internal void Attach ()
		{
			thread ??= System.Threading.Thread.CurrentThread;
			if (IsCurrentThread && !(SynchronizationContext.Current is global::Android.App.SyncContext))
				SynchronizationContext.SetSynchronizationContext (new global::Android.App.SyncContext ());
		}

		// Runs every message that is due, in order; waits up to waitMillis for one if none is. Returns how many ran.
		public int Pump (int waitMillis = 0)
		{
			Attach ();
			int ran = 0;
			var until = Environment.TickCount64 + waitMillis;
			while (true) {
				Entry next = null;
				lock (queue) {
					var now = Environment.TickCount64;
					foreach (var e in queue)
						if (e.Due <= now && (next == null || e.Due < next.Due))
							next = e;
					if (next == null) {
						if (ran > 0 || now >= until)
							return ran;
						long wait = until - now;
						foreach (var e in queue)
							wait = Math.Min (wait, e.Due - now);
						Monitor.Wait (queue, (int) Math.Max (1, wait));
						continue;
					}
					queue.Remove (next);
				}
				next.Run ();
				ran++;
			}
		}
	}
}
