/*
 * Wraps an existing Java class so its objects can be passed around on the .NET side.
 * StreamCompleteEventArgs and StreamErrorEventArgs carry instances of this type. The static
 * _members table links the managed type to the JNI class, and the three overrides hand that table,
 * the class handle and the managed type to Java.Lang.Object for call dispatch. Instances come only
 * from existing Java references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", DoNotGenerateAcw=true)]
	public partial class StreamCompleteEvent : global::Java.Lang.Object {
		/// <summary>
		/// The JNI path has to name the Java class exactly, or member lookups through this table
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", typeof (StreamCompleteEvent));

		/// <summary>
		/// Handle of the Java class itself, shared inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at this type's own table rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType so that calls made on a managed subclass still reach this Java
		/// class correctly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the Java object behind javaReference; transfer says whether the handle becomes
		/// this wrapper's to manage.
		/// </summary>
		protected StreamCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
