/*
 * Managed peer for a Java class nested in DRMContent, named with '$' in its JNI path. It holds the
 * static member table, properties that read the class handle and managed type from it, and a
 * constructor wrapping an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrack']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContent$SubtitleTrack", DoNotGenerateAcw=true)]
	public partial class DRMContentSubtitleTrack : global::Java.Lang.Object {
		/// <summary>
		/// Source of class_ref, ThresholdClass and ThresholdType alike, so all three stay
		/// consistent with one JNI class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContent$SubtitleTrack", typeof (DRMContentSubtitleTrack));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes no action of its own; the base constructor records the reference, owning it or not
		/// according to transfer.
		/// </summary>
		protected DRMContentSubtitleTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
