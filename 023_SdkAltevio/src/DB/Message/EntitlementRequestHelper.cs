/*
 * Binds the Java class sdk/altevio/db/message/EntitlementRequestHelper to a managed wrapper, and
 * this partial class also holds the two nested enum bindings. A shared JniPeerMembers object finds
 * the Java class and caches its member lookups, and the constructor uses it to create the Java
 * object and attach its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.DB.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/EntitlementRequestHelper", DoNotGenerateAcw=true)]
	public partial class EntitlementRequestHelper : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/EntitlementRequestHelper", typeof (EntitlementRequestHelper));

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected EntitlementRequestHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='EntitlementRequestHelper']/constructor[@name='EntitlementRequestHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EntitlementRequestHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, for example while Java is
			// constructing it, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
