/*
 * Lets Java report content errors to managed code: the Java side calls Error, which wraps the
 * content and the error in DRMContentEventArgs and raises the single Handler delegate with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/DRMContentListenerImplementor")]
	internal sealed class IDRMContentListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.IDRMContentListener {

		object sender;

		/// <summary>
		/// The sender given here is passed as the first argument of every raised event.
		/// </summary>
		public IDRMContentListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/DRMContentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DRMContentEventArgs> Handler;

		public void Error (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMError p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DRMContentEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IDRMContentListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
