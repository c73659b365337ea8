/*
 * Binds the abstract Java class com.elradex.android.CommunicationListener. Because it is abstract,
 * a managed instance exists only as a subclass; the static _members table ties every such instance
 * to the Java class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='CommunicationListener']"
	[global::Android.Runtime.Register ("com/elradex/android/CommunicationListener", DoNotGenerateAcw=true)]
	public abstract partial class CommunicationListener : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the abstract Java class by JNI name. The handle obtained here is what class_ref
		/// and ThresholdClass return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/CommunicationListener", typeof (CommunicationListener));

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
			// Reports this class's own Java handle, which the runtime uses to tell calls made on
			// CommunicationListener itself from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses pass a raw Java reference up through here; transfer decides whether it is
		/// taken over or left with the caller.
		/// </summary>
		protected CommunicationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
