/*
 * Abstract managed peer for a Java class. It adds no operations, only the static JNI class lookup
 * and a constructor that wraps an existing Java reference, so use goes through derived types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Threading {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.threading']/class[@name='CancellableAsyncOperation']"
	[global::Android.Runtime.Register ("sdk/altevio/common/threading/CancellableAsyncOperation", DoNotGenerateAcw=true)]
	public abstract class CancellableAsyncOperation : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/threading/CancellableAsyncOperation", typeof (CancellableAsyncOperation));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so it runs only from a derived type's constructor; the transfer value decides
		/// whether the JNI reference passed in becomes owned by this wrapper.
		/// </summary>
		protected CancellableAsyncOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
