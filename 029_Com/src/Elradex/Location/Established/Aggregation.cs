/*
 * Binds the abstract Java class com.elradex.location.established.Aggregation, which derives from
 * Locatable. A managed instance exists only as a subclass such as Trip. This type's own _members
 * table, keyed by its JNI name, replaces Locatable's for every lookup made through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Aggregation']"
	[global::Android.Runtime.Register ("com/elradex/location/established/Aggregation", DoNotGenerateAcw=true)]
	public abstract partial class Aggregation : global::Com.Elradex.Location.Established.Locatable {
		/// <summary>
		/// The table for the Aggregation class itself. Subclasses like Trip register their own
		/// table instead of sharing this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Aggregation", typeof (Aggregation));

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
		/// Passes the Java reference and ownership mode unchanged to the Locatable base
		/// constructor.
		/// </summary>
		protected Aggregation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
