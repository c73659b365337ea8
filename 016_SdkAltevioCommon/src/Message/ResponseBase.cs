/*
 * Wraps a Java class as a managed peer with no callable members of its own. Its properties resolve
 * the JNI class handle and managed type through one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.message']/class[@name='ResponseBase']"
	[global::Android.Runtime.Register ("sdk/altevio/common/message/ResponseBase", DoNotGenerateAcw=true)]
	public class ResponseBase : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/message/ResponseBase", typeof (ResponseBase));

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
		/// With no public constructor, instances are built around existing Java references, and
		/// transfer says whether this wrapper owns the JNI reference it receives.
		/// </summary>
		protected ResponseBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
