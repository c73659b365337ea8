/*
 * Binds the abstract Java class com.elradex.internal.receiver.ElradexBroadcastReceiver, which
 * extends Android's BroadcastReceiver, so its managed instances are also BroadcastReceiver
 * objects. It overrides JniPeerMembers with its own _members table, so lookups made through this
 * wrapper resolve against this Java class, not the Android base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Receiver {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.receiver']/class[@name='ElradexBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/elradex/internal/receiver/ElradexBroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract partial class ElradexBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Keyed by this class's JNI name. It is separate from the table BroadcastReceiver uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/receiver/ElradexBroadcastReceiver", typeof (ElradexBroadcastReceiver));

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
			// Reports this class's Java handle rather than BroadcastReceiver's. The runtime uses
			// it to tell calls on this class from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards the reference and ownership mode to the BroadcastReceiver constructor
		/// unchanged.
		/// </summary>
		protected ElradexBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
