/*
 * Binds the abstract Java base for core-service requests, which sits between
 * WebServicesRequestBase and the concrete Request classes. It holds its own peer-member table and
 * handle members. Because it is abstract, it only exists as part of a derived peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// Base class of the request messages sent to the core (subscriber) services.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='CoreRequestBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/CoreRequestBase", DoNotGenerateAcw=true)]
	public abstract class CoreRequestBase : global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase {

		/// <summary>
		/// new hides the parent's table so this level resolves against CoreRequestBase's own JNI
		/// name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/CoreRequestBase", typeof (CoreRequestBase));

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
		/// Passes the wrapped reference and ownership flag up to the parent.
		/// </summary>
		protected CoreRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
