/*
 * Sealed managed wrapper for the Java class com/newrelic/mobile/fbs/LongSessionAttribute, bound as
 * a subclass of Table and exposing no members of its own. It declares its own static _members and
 * overrides the peer properties, so lookups resolve to LongSessionAttribute rather than Table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='LongSessionAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/LongSessionAttribute", DoNotGenerateAcw=true)]
	public sealed partial class LongSessionAttribute : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Declared again here rather than inherited, since Table's static field names Table's Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/LongSessionAttribute", typeof (LongSessionAttribute));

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
		/// Internal, so only this assembly can wrap Java references as this type; the base Table
		/// constructor takes the reference and ownership.
		/// </summary>
		internal LongSessionAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
