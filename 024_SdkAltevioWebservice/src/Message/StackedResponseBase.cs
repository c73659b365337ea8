/*
 * Wraps the Java class StackedResponseBase. It adds no members over WebServicesResponseBase and
 * only redirects peer and threshold lookups to its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// Base class of the response messages of a stack of calls.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='StackedResponseBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/StackedResponseBase", DoNotGenerateAcw=true)]
	public class StackedResponseBase : global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase {

		/// <summary>
		/// new hides the base table, so class_ref and the thresholds name StackedResponseBase and
		/// not WebServicesResponseBase.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/StackedResponseBase", typeof (StackedResponseBase));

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
		/// This is the only constructor and wraps an existing Java object, so C# code outside
		/// subclasses cannot create a StackedResponseBase directly.
		/// </summary>
		protected StackedResponseBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
