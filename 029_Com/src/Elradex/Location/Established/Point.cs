/*
 * Wraps the Java class com.elradex.location.established.Point, which Centroid extends. Each member
 * shown reads the static _members table bound to Point's JNI name, and instances wrap references
 * that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Point']"
	[global::Android.Runtime.Register ("com/elradex/location/established/Point", DoNotGenerateAcw=true)]
	public partial class Point : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by Point's JNI name. Centroid keeps its own table, so this one describes Point
		/// alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Point", typeof (Point));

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
			// Returns Point's class handle, which the runtime uses to tell calls on a plain Point
			// from calls on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Point reference; transfer says who owns it afterwards.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
