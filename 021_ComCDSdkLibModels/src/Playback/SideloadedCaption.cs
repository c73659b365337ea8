/*
 * Binds the Java class SideloadedCaption as a managed wrapper that carries only the JNI plumbing
 * and has no fields or methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Playback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.playback']/class[@name='SideloadedCaption']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/playback/SideloadedCaption", DoNotGenerateAcw=true)]
	public class SideloadedCaption : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared by every wrapper of this type; its JniPeerType handle is the class
		/// reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/playback/SideloadedCaption", typeof (SideloadedCaption));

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

		/// <summary>
		/// Reports the managed type tied to this Java class, so that the base object can tell this
		/// binding apart from subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a raw Java reference, and JniHandleOwnership decides whether the reference is
		/// adopted or left to the caller.
		/// </summary>
		protected SideloadedCaption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
