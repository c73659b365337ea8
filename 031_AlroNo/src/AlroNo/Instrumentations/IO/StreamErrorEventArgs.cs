/*
 * Carries the StreamCompleteEvent passed to a stream error callback. It shares that event type
 * with the completion args, and P0 exposes the stored value read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations.IO {

	// event args for com.newrelic.agent.android.instrumentation.io.StreamCompleteListener.streamError
	public partial class StreamErrorEventArgs : global::System.EventArgs {

		public StreamErrorEventArgs (global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0)
		{
			this.p0 = p0;
		}

		global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0;
		public global::AlroNo.Instrumentations.IO.StreamCompleteEvent P0 {
			get { return p0; }
		}
	}
}
