/*
 * Wraps the Java WebServiceException, a subclass of the Java class behind AlteVioException,
 * together with its nested Java enum CDWebServiceExceptionType, so managed code can hold instances
 * created in Java. Each of the two types routes its class lookups through its own _members table,
 * and their constructors only wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='WebServiceException']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/WebServiceException", DoNotGenerateAcw=true)]
	public partial class WebServiceException : global::Sdk.Altevio.Common.AlteVioException {

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='WebServiceException.CDWebServiceExceptionType']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/WebServiceException$CDWebServiceExceptionType", DoNotGenerateAcw=true)]
		public sealed partial class CDWebServiceExceptionType : global::Java.Lang.Enum {

			/// <summary>
			/// Declared first in the nested enum. class_ref and the threshold properties read it on
			/// each access.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/WebServiceException$CDWebServiceExceptionType", typeof (CDWebServiceExceptionType));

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
			/// Internal, so CDWebServiceExceptionType values are only wrapped from references Java
			/// hands back.
			/// </summary>
			internal CDWebServiceExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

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
		/// Protected, so only subclasses and the runtime's wrapping of Java references create a
		/// managed WebServiceException.
		/// </summary>
		protected WebServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table for the outer exception class, separate from the nested enum's table, so each
		/// class_ref resolves to its own Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/WebServiceException", typeof (WebServiceException));
	}
}
