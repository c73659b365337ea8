/*
 * Binds a Java class and a nested Java class as two managed peer types. Each type keeps its own
 * static _members table, so their class handles and boundary types stay separate. The nested
 * type's JNI name uses the $ separator that the JVM gives inner classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Logging.Capture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.logging.capture']/class[@name='LogCapture']"
	[global::Android.Runtime.Register ("com/elradex/logging/capture/LogCapture", DoNotGenerateAcw=true)]
	public partial class LogCapture : global::Java.Lang.Object {
		/// <summary>
		/// This table belongs to the outer class only. LogEntry declares its own _members, which
		/// hides this one inside the nested type, so the two lookups never share a handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/logging/capture/LogCapture", typeof (LogCapture));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the outer class's table. Overriding this property is how the base class
			// finds the right Java class for calls made on this peer.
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
		/// Wraps an existing reference to the outer Java class. The protected access leaves
		/// construction to this type and its subclasses.
		/// </summary>
		protected LogCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.logging.capture']/class[@name='LogCapture.LogEntry']"
		[global::Android.Runtime.Register ("com/elradex/logging/capture/LogCapture$LogEntry", DoNotGenerateAcw=true)]
		public partial class LogEntry : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the JNI name marks a nested class. Writing a / there instead would name a
			/// different, top-level class, and the class lookup would fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/logging/capture/LogCapture$LogEntry", typeof (LogEntry));

			/// <summary>
			/// Returns the nested class's handle, not the outer one. Code that needs LogEntry's
			/// Java class must use this property rather than LogCapture.class_ref.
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
				// Returns LogEntry's own managed type. A subclass of LogEntry is then told apart
				// from this wrapper independently of LogCapture's boundary.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing LogEntry reference. Although LogEntry is nested in managed code,
			/// it is its own Java object with its own handle and ownership.
			/// </summary>
			protected LogEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
