/*
 * Binds the Java class PlayerAnalyticsModel in com/cd/sdk/lib/models/requests as an opaque managed
 * peer. No fields or methods are bound, so C# can only carry instances obtained from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayerAnalyticsModel']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/requests/PlayerAnalyticsModel", DoNotGenerateAcw=true)]
	public class PlayerAnalyticsModel : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/requests/PlayerAnalyticsModel", typeof (PlayerAnalyticsModel));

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
		/// Adopts an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the reference or keeps its own copy.
		/// </summary>
		protected PlayerAnalyticsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
