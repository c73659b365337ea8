/*
 * Wraps the Java class SubmitGiftRedemptionOrder, which serves as the enclosing class of the
 * Request and Response wrappers. It offers a no-argument constructor and a static
 * CreateEmptyRequest that asks Java to build a Request. Nested types pass an instance of this
 * class to their own constructors.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder", DoNotGenerateAcw=true)]
	public partial class SubmitGiftRedemptionOrder : global::Java.Lang.Object {

		/// <summary>
		/// Static member table keyed to the outer Java class; the nested classes declare their own
		/// tables.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SubmitGiftRedemptionOrder", typeof (SubmitGiftRedemptionOrder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SubmitGiftRedemptionOrder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/constructor[@name='SubmitGiftRedemptionOrder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubmitGiftRedemptionOrder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already bound to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passes null arguments, matching the "()V" signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SubmitGiftRedemptionOrder']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request CreateEmptyRequest ()
		{
			// Calls the static Java factory and wraps the returned Request, taking ownership of
			// its local reference.
			return (global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request) global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SubmitGiftRedemptionOrder.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/SubmitGiftRedemptionOrder$Request;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
