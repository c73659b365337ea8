/*
 * Represents the Java class AcquireLicenseRequest in managed code as a bare peer. No Java methods
 * are bound, so C# code can hold, pass and type-check instances but not read their contents.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='AcquireLicenseRequest']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/requests/AcquireLicenseRequest", DoNotGenerateAcw=true)]
	public class AcquireLicenseRequest : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/requests/AcquireLicenseRequest", typeof (AcquireLicenseRequest));

		/// <summary>
		/// Hides the base class_ref with "new" so code in this type gets the handle of its own Java
		/// class.
		/// </summary>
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

		protected AcquireLicenseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
