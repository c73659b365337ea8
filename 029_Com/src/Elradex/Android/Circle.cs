/*
 * Wraps the Java class com.elradex.android.Circle so its instances can travel through managed
 * code. All runtime lookups go through the static _members table named after the Java class, and
 * instances come from wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.android']/class[@name='Circle']"
	[global::Android.Runtime.Register ("com/elradex/android/Circle", DoNotGenerateAcw=true)]
	public partial class Circle : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here is the link to the Java class. class_ref, ThresholdClass and
		/// JniPeerMembers all depend on it resolving.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/android/Circle", typeof (Circle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so method and field IDs are looked
			// up once and then reused.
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
		/// Wraps javaReference instead of creating a new Java object; transfer decides whether the
		/// reference is taken over or left with the caller.
		/// </summary>
		protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
