/*
 * Exposes the Java class ImageSearchResult to managed code as a member-less wrapper, and instances
 * arise only when the runtime or a subclass wraps an existing Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Playback.Preview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.playback.preview']/class[@name='ImageSearchResult']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/playback/preview/ImageSearchResult", DoNotGenerateAcw=true)]
	public class ImageSearchResult : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name, this object supplies the class handle used by class_ref,
		/// JniPeerMembers and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/playback/preview/ImageSearchResult", typeof (ImageSearchResult));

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
		/// Protected, so only subclasses and the runtime can create a wrapper around a given Java
		/// reference.
		/// </summary>
		protected ImageSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
