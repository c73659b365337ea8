/*
 * Wraps the Java class com.elradex.internal.places.InternalPlace for managed code. Each member
 * shown reads the static _members table bound to that JNI name, and instances come from existing
 * Java references passed to the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Places {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.places']/class[@name='InternalPlace']"
	[global::Android.Runtime.Register ("com/elradex/internal/places/InternalPlace", DoNotGenerateAcw=true)]
	public partial class InternalPlace : global::Java.Lang.Object {
		/// <summary>
		/// Binds by JNI name. class_ref and the threshold members return values derived from this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/places/InternalPlace", typeof (InternalPlace));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the class-wide table, so every InternalPlace instance shares its cached
			// lookups.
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
		/// Wraps a reference that already exists; transfer says whether this object releases it
		/// later or leaves that to the caller.
		/// </summary>
		protected InternalPlace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
