/*
 * Wraps the Java class DownloadRearrangeResponse, another DRMDownloadResponseBase subclass, as a
 * typed managed peer that C# can hold and pass but whose Java data is not bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Responses
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.responses']/class[@name='DownloadRearrangeResponse']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/responses/DownloadRearrangeResponse", DoNotGenerateAcw=true)]
	public class DownloadRearrangeResponse : global::Com.CD.Sdk.Lib.Models.Responses.DRMDownloadResponseBase {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/responses/DownloadRearrangeResponse", typeof (DownloadRearrangeResponse));

		/// <summary>
		/// Hides the inherited class_ref with "new" so it returns this Java class's handle from its
		/// own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared by the base object against the runtime type to spot managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DownloadRearrangeResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
