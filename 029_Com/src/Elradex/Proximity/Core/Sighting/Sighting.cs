/*
 * Maps a Java class into managed code as a peer type. Managed code gets instances by wrapping
 * references that come back from Java, and the static _members table provides the class handle and
 * the boundary type used for method dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Proximity.Core.Sighting {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.proximity.core.sighting']/class[@name='Sighting']"
	[global::Android.Runtime.Register ("com/elradex/proximity/core/sighting/Sighting", DoNotGenerateAcw=true)]
	public partial class Sighting : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type, because the field is static and readonly. Every instance shares
		/// this lookup instead of resolving the Java class again on its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/proximity/core/sighting/Sighting", typeof (Sighting));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, not a per-instance copy. Member lookups made through any
			// instance therefore resolve against the same Java class.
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
		/// Accepts a raw Java reference together with an ownership flag. The base class takes the
		/// handle over according to transfer, so the caller must not release that reference again
		/// when it has handed over ownership.
		/// </summary>
		protected Sighting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
