/*
 * Binds a Java class by its JNI name as a managed wrapper that adds no members to
 * Java.Lang.Object. Instances are created only by wrapping Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Status']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/Status", DoNotGenerateAcw=true)]
	public class Status : global::Java.Lang.Object {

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

		protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialized. Every JNI lookup for this class goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Status", typeof (Status));
	}
}
