/*
 * Implements a Java callback listener in managed code: Java invokes its methods, and each one
 * forwards to a delegate field. One callback returns a string straight from its delegate, while
 * the other raises an ordinary event with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {

	[global::Android.Runtime.Register ("mono/com/lornerex/drmagent/v2/DRMCallbackListenerImplementor")]
	internal sealed class IDRMCallbackListenerImplementor : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.IDRMCallbackListener {

		object sender;

		public IDRMCallbackListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lornerex/drmagent/v2/DRMCallbackListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This delegate takes the two callback arguments directly, with no sender, because its
		/// return value is the callback's result.
		/// </summary>
		public DRMCallbackMediaDescriptorReceivedHandler MediaDescriptorReceivedHandler;
		public EventHandler<SilentEntitlementAcquisitionInitiatedEventArgs> SilentEntitlementAcquisitionInitiatedHandler;

		public string MediaDescriptorReceived (string p0, global::Java.Net.URI p1)
		{
			var __h = MediaDescriptorReceivedHandler;
			// With no handler, null goes back to Java; with several combined handlers, only the
			// return value of the last one is returned.
			return __h != null ? __h (p0, p1) : default (string);
		}

		public void SilentEntitlementAcquisitionInitiated (global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest p0)
		{
			var __h = SilentEntitlementAcquisitionInitiatedHandler;
			if (__h != null)
				__h (sender, new SilentEntitlementAcquisitionInitiatedEventArgs (p0));
		}

		/// <summary>
		/// True when neither delegate is set.
		/// </summary>
		internal static bool __IsEmpty (IDRMCallbackListenerImplementor value)
		{
			return value.MediaDescriptorReceivedHandler == null && value.SilentEntitlementAcquisitionInitiatedHandler == null;
		}
	}
}
