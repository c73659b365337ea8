/*
 * Managed peer for a Java class that carries only binding plumbing: a static member table keyed by
 * the JNI class name, the class handle drawn from it, and a wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='DownloaderRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/DownloaderRequest", DoNotGenerateAcw=true)]
	public class DownloaderRequest : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/DownloaderRequest", typeof (DownloaderRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref; the Java.Lang.Object base uses it with
		/// ThresholdType when choosing how to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloaderRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
