/*
 * Wraps the Java base class of merged responses on top of WebServicesResponseBase. It adds no
 * members of its own beyond the per-class JNI binding data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// Base class of the response messages that merge a metadata call with a context call.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='MergedResponseBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/MergedResponseBase", DoNotGenerateAcw=true)]
	public class MergedResponseBase : global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase {

		/// <summary>
		/// Hides the base class's members so that lookups resolve against MergedResponseBase.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/MergedResponseBase", typeof (MergedResponseBase));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says who releases it.
		/// </summary>
		protected MergedResponseBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
