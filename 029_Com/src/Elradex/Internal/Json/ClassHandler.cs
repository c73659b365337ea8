/*
 * Binds the abstract Java class com.elradex.internal.json.ClassHandler. Managed code reaches it
 * only through subclasses, and each of them reports its own _members table; this table is tied to
 * the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='ClassHandler']"
	[global::Android.Runtime.Register ("com/elradex/internal/json/ClassHandler", DoNotGenerateAcw=true)]
	public abstract partial class ClassHandler : global::Java.Lang.Object {
		/// <summary>
		/// Binds the type by JNI name. The handle and cached method IDs for
		/// com/elradex/internal/json/ClassHandler come from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/json/ClassHandler", typeof (ClassHandler));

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
			// Same handle as class_ref. The runtime compares it against a subclass's class so that
			// calls reach the right implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only reachable from subclasses. It wraps a reference that already exists, and transfer
		/// says who releases it.
		/// </summary>
		protected ClassHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
