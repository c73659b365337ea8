/*
 * Managed peer for a Java class, holding only what the binding runtime needs. That is a static
 * table built from the JNI class name, accessors reading the class handle and managed type from
 * it, and a wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload.message']/class[@name='DownloadInitializationFlowArgs']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/message/DownloadInitializationFlowArgs", DoNotGenerateAcw=true)]
	public class DownloadInitializationFlowArgs : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class path here must match the Java class exactly, since the class handle and
		/// member lookups are resolved from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/message/DownloadInitializationFlowArgs", typeof (DownloadInitializationFlowArgs));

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

		protected DownloadInitializationFlowArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
