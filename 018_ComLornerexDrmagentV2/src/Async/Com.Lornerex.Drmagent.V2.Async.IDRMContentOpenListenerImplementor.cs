/*
 * Acts as a Java-visible listener that forwards content-open callbacks to managed event handlers.
 * The constructor creates the Java peer first and only then stores the sender that every handler
 * receives. Each callback reads its handler field once and invokes it with that sender and fresh
 * event args. When the field is null, the callback does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/DRMContentOpenListenerImplementor")]
	internal sealed class IDRMContentOpenListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Async.IDRMContentOpenListener {
		object sender;
		public IDRMContentOpenListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/DRMContentOpenListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
			                                                    "()V");
			this.sender = sender;
		}
	

		public EventHandler<DRMContentOpenedEventArgs> OnDRMContentOpenedHandler;
		public EventHandler<ContentOpenListenerErrorEventArgs> OnContentOpenListenerErrorHandler;

		public void OnDRMContentOpened (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Net.URI p1)
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the check and the call cannot cause a null dereference.
			var __h = OnDRMContentOpenedHandler;
			if (__h != null)
				__h (sender, new DRMContentOpenedEventArgs (p0, p1));
		}

		public void OnContentOpenListenerError (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1)
		{
			var __h = OnContentOpenListenerErrorHandler;
			if (__h != null)
				__h (sender, new ContentOpenListenerErrorEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IDRMContentOpenListenerImplementor value)
		{
			return value.OnDRMContentOpenedHandler == null && value.OnContentOpenListenerErrorHandler == null;
		}
	}
}
