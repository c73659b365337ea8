/*
 * Wraps a Java class as a managed peer that has only a no-argument constructor and no fields or
 * methods of its own. Construction follows the same order as the other peers: return early if a
 * handle exists, otherwise create the Java object, attach its handle, then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='R']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object {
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

		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("lib/android/paypal/com/magnessdk/R", typeof (R));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ownership of the new local reference passes to this peer through SetHandle
				// before FinishCreateInstance completes the Java-side construction.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
