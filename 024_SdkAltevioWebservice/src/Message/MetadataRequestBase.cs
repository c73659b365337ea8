/*
 * Wraps the abstract Java base class of metadata requests on top of WebServicesRequestBase. It
 * overrides no Java methods and adds only its own JNI class binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// Base class of the request messages sent to the metadata services.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='MetadataRequestBase']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/MetadataRequestBase", DoNotGenerateAcw=true)]
	public abstract class MetadataRequestBase : global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase {

		/// <summary>
		/// Hides WebServicesRequestBase's _members so that class_ref and the lookups here use this
		/// Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/MetadataRequestBase", typeof (MetadataRequestBase));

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
		/// The class is abstract, so this constructor is reached through subclasses wrapping an
		/// existing Java reference.
		/// </summary>
		protected MetadataRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
