/*
 * Represents a Java enum on the managed side through a sealed peer class; its constants come from
 * Java, never from managed construction. The static member table is the single source for the
 * class handle and for the threshold values the base uses to recognise this exact type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMScheme']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMScheme", DoNotGenerateAcw=true)]
	public sealed partial class DRMScheme : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMScheme", typeof (DRMScheme));

		/// <summary>
		/// Returns the Java class handle held by the member table, for code in this assembly that
		/// calls JNI directly.
		/// </summary>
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
		/// Wraps a reference received from Java; transfer says whether ownership of that reference
		/// passes to this peer.
		/// </summary>
		internal DRMScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
