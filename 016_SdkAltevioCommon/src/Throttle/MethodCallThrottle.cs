/*
 * Exposes a Java class to managed code with nothing beyond peer plumbing: the type's static member
 * table, its class handle, and a constructor for wrapping references Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Throttle {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.throttle']/class[@name='MethodCallThrottle']"
	[global::Android.Runtime.Register ("sdk/altevio/common/throttle/MethodCallThrottle", DoNotGenerateAcw=true)]
	public class MethodCallThrottle : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/throttle/MethodCallThrottle", typeof (MethodCallThrottle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The base class compares this managed type with the instance's runtime type when it
			// dispatches calls into Java.
			get { return _members.ManagedPeerType; }
		}

		protected MethodCallThrottle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
