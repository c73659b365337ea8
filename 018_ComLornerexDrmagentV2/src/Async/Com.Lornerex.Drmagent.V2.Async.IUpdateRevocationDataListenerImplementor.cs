/*
 * Acts as a Java-visible revocation-data listener that turns its two callbacks into managed
 * handler calls, passing the sender given at construction. The Java peer is fully created before
 * the sender is stored.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Async {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/async/UpdateRevocationDataListenerImplementor")]
	internal sealed class IUpdateRevocationDataListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.Async.IUpdateRevocationDataListener {
		object sender;
		public IUpdateRevocationDataListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/async/UpdateRevocationDataListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
			                                                    "()V");
			this.sender = sender;
		}
	

		public EventHandler<UpdateRevocationDataListenerErrorEventArgs> OnUpdateRevocationDataListenerErrorHandler;
		/// <summary>
		/// A plain EventHandler, because the update callback carries no data; it is raised with a
		/// new, empty EventArgs.
		/// </summary>
		public EventHandler OnRevocationDataUpdatedHandler;

		public void OnUpdateRevocationDataListenerError (global::Java.Lang.Exception p0)
		{
			// Copying to a local avoids a race with an unsubscribe between the null check and the
			// call.
			var __h = OnUpdateRevocationDataListenerErrorHandler;
			if (__h != null)
				__h (sender, new UpdateRevocationDataListenerErrorEventArgs (p0));
		}

		public void OnRevocationDataUpdated ()
		{
			var __h = OnRevocationDataUpdatedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IUpdateRevocationDataListenerImplementor value)
		{
			return value.OnUpdateRevocationDataListenerErrorHandler == null && value.OnRevocationDataUpdatedHandler == null;
		}
	}
}
