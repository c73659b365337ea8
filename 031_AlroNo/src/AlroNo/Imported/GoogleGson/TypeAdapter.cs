/*
 * Maps an abstract managed type onto an existing Java class. Because it is abstract, a wrapper
 * always comes from a subclass that calls the protected constructor. The static _members table
 * supplies the JNI class and managed type that the base Java.Lang.Object reads through the three
 * overrides when it dispatches calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='TypeAdapter']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/TypeAdapter", DoNotGenerateAcw=true)]
	public abstract partial class TypeAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class path; every override below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/TypeAdapter", typeof (TypeAdapter));

		/// <summary>
		/// JNI class handle for callers in this assembly that work with the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this level's own table, so lookups do not fall back to the parent binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class when a call should go
		/// non-virtually to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// If an instance's runtime type is not this one, it is handled as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses chain here when they wrap a Java reference; transfer decides who owns the
		/// handle.
		/// </summary>
		protected TypeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
