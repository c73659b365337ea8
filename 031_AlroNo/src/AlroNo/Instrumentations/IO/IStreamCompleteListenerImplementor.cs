/*
 * Bridges Java stream-completion callbacks to .NET events: StreamComplete and StreamError wrap the
 * incoming event in event args and invoke the matching handler with the sender captured at
 * construction.
 */
namespace AlroNo.Instrumentations.IO {
	[Android.Runtime.Register ("mono/com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerImplementor")]
	internal sealed class IStreamCompleteListenerImplementor : Java.Lang.Object, IStreamCompleteListener {
		private object sender;

		public System.EventHandler<StreamCompleteEventArgs> StreamCompleteHandler;
		public System.EventHandler<StreamErrorEventArgs> StreamErrorHandler;

		public IStreamCompleteListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer creation begun by StartCreateInstance in the base call,
			// using the same no-argument signature.
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void StreamComplete (StreamCompleteEvent p0)
		{
			// Copying the delegate to a local keeps a handler removed between the null check and
			// the call from being invoked as null.
			var __handler = StreamCompleteHandler;
			if (__handler != null)
				__handler (this.sender, new StreamCompleteEventArgs (p0));
		}

		public void StreamError (StreamCompleteEvent p0)
		{
			var __handler = StreamErrorHandler;
			if (__handler != null)
				__handler (this.sender, new StreamErrorEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null.
		/// </summary>
		internal static bool __IsEmpty (IStreamCompleteListenerImplementor value)
		{
			return value.StreamCompleteHandler == null && value.StreamErrorHandler == null;
		}
	}
}
