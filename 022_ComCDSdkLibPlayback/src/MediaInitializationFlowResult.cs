/*
 * Gives C# a typed wrapper for the Java class MediaInitializationFlowResult. No public constructor
 * is bound, so instances arrive from Java through the handle constructor, and no result values are
 * bound for reading from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='MediaInitializationFlowResult']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/MediaInitializationFlowResult", DoNotGenerateAcw=true)]
	public class MediaInitializationFlowResult : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, so callers share one reference instead of
		/// looking the class up again.
		/// </summary>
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

		protected MediaInitializationFlowResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaInitializationFlowResult", typeof (MediaInitializationFlowResult));
	}
}
