/*
 * Carries the StreamCompleteEvent from a stream completion callback as .NET event data. The
 * constructor stores it once, and P0 exposes it read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations.IO {

	// event args for com.newrelic.agent.android.instrumentation.io.StreamCompleteListener.streamComplete
	public partial class StreamCompleteEventArgs : global::System.EventArgs {

		public StreamCompleteEventArgs (global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0)
		{
			this.p0 = p0;
		}

		global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0;
		public global::AlroNo.Instrumentations.IO.StreamCompleteEvent P0 {
			get { return p0; }
		}
	}
}
