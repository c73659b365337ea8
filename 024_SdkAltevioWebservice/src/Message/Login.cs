/*
 * Binds the Java class Login and its nested Response for use from managed code over JNI. Unlike
 * the other message wrappers, this one declares no Request. Each type reads its class handle and
 * member lookups from its own static XAPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='Login']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/Login", DoNotGenerateAcw=true)]
	public class Login : global::Java.Lang.Object {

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

		/// <summary>
		/// Protected, so managed code gets a Login only by wrapping a Java reference whose
		/// ownership is set by transfer.
		/// </summary>
		protected Login (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/Login", typeof (Login));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='Login.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/Login$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

			/// <summary>
			/// Hides CoreResponseBase.class_ref so that the handle points at Login$Response.
			/// </summary>
			internal new static IntPtr class_ref {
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Named with $ because the Java Response is nested inside Login; a wrong name would
			/// make member lookups fail to resolve the class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/Login$Response", typeof (Response));
		}
	}
}
